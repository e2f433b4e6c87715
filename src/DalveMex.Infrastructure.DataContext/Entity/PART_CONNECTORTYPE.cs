/*
 * A connector type in a catalogue. It owns compatibility rows at two levels and a set of projects.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PART_CONNECTORTYPE
{
    public PART_CONNECTORTYPE()
    {
        // All three sets start empty, so relations can be added straight away.
        this.PART_CONNECTORCOMPAT = new HashSet<PART_CONNECTORCOMPAT>();
        this.PRJC_CONNECTORCOMPAT = new HashSet<PRJC_CONNECTORCOMPAT>();
        this.PRJM_PROJECTS = new HashSet<PRJM_PROJECTS>();
    }

    public string CONNECTORTYPENAME { get; set; }
    public string DESCRIPTION { get; set; }
    public bool AUTOPLACEFLAG { get; set; }
    public bool SPOOLCONNECTFLAG { get; set; }
    public System.Guid CONNECTORTYPEID_ { get; set; }
    public System.Guid CATALOGUEID_ { get; set; }
    public System.Guid DESCRIPTIONID_ { get; set; }
    public bool TURNCONNECTEDFLAG { get; set; }
    public int PARTCONNECTORASSEMBLYTYPE { get; set; }
    /// <summary>
    /// OD0ALLOWED and NOMINALDIAMETERUNIT are type-level settings. PART_CONNECTOR also has its own
    /// NOMINALDIAMETERUNIT, so the two values can differ.
    /// </summary>
    public bool OD0ALLOWED { get; set; }
    public int NOMINALDIAMETERUNIT { get; set; }

    public virtual ICollection<PART_CONNECTORCOMPAT> PART_CONNECTORCOMPAT { get; set; }
    public virtual ICollection<PRJC_CONNECTORCOMPAT> PRJC_CONNECTORCOMPAT { get; set; }
    public virtual ICollection<PRJM_PROJECTS> PRJM_PROJECTS { get; set; }
}
