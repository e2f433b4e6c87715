/*
 * Holds a supplier with its name, city, country and company, plus created and modified stamps, and
 * owns its addresses and supplier parts. The constructor starts both collections as empty
 * HashSets, so they are not null on a new instance.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_SUPPLIER
{
    public STCK_SUPPLIER()
    {
        STCK_SUPPLIERADDRESS = new HashSet<STCK_SUPPLIERADDRESS>();
        STCK_SUPPLIERPART = new HashSet<STCK_SUPPLIERPART>();
    }

    public Guid SUPPLIERID_ { get; set; }

    public string SUPPLIERNAME { get; set; } // VARCHAR(64)

    public string CITY { get; set; } // VARCHAR(64)

    public string COUNTRY { get; set; } // VARCHAR(64)

    public string COMPANYNAME { get; set; } // VARCHAR(64)

    public string CREATEDBY { get; set; } // VARCHAR(64)

    /// <summary>
    /// Non-nullable, so a supplier built without setting it carries DateTime.MinValue.
    /// </summary>
    public DateTime CREATEDATE { get; set; } // TIMESTAMP (128)

    public string MODIFIEDBY { get; set; } // VARCHAR(64)

    public DateTime MODIFIEDDATE { get; set; } // TIMESTAMP (128)

    public virtual ICollection<STCK_SUPPLIERADDRESS> STCK_SUPPLIERADDRESS { get; set; }

    public virtual ICollection<STCK_SUPPLIERPART> STCK_SUPPLIERPART { get; set; }
}
