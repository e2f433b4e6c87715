/*
 * A material record with density, price and strength values, linked to a collection of
 * CONF_MATGROUP rows.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

public class MATD_MATDESCRIPT
{
    public MATD_MATDESCRIPT()
    {
        // The CONF_MATGROUP set starts empty, so code can add to it without a null check.
        this.CONF_MATGROUP = new HashSet<CONF_MATGROUP>();
    }

    public string MATERIAL { get; set; }
    public string MATERIALDESCRIPTION { get; set; }
    public string STKEY { get; set; }
    public string VDTUV { get; set; }
    public string LA { get; set; }
    /// <summary>
    /// DENSITY, MATPRICE and the three strength values are non-nullable decimals, so a missing
    /// value reads 0 and cannot be told apart from a real zero.
    /// </summary>
    public decimal DENSITY { get; set; }
    public decimal MATPRICE { get; set; }
    public string MATGROUP { get; set; }
    public bool ISFORPPW { get; set; }
    public string OLDMATERIALDESCRIPTION { get; set; }
    public string TEXTREMARK { get; set; }
    public decimal TENSILESTRENGTH { get; set; }
    public decimal YIELDSTRENGTH { get; set; }
    public decimal UNIFORMELONGATION { get; set; }
    public bool ISSKETCHCOMPONENT { get; set; }
    /// <summary>
    /// ID_ is a Guid alongside the MATERIAL string, so a row carries two possible identifiers.
    /// </summary>
    public System.Guid ID_ { get; set; }

    public virtual ICollection<CONF_MATGROUP> CONF_MATGROUP { get; set; }
}
