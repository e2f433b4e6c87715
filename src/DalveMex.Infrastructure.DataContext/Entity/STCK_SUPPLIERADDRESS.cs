/*
 * Holds one postal address of a supplier, linked by SUPPLIERID_ to STCK_SUPPLIER, with its own
 * created and modified stamps.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_SUPPLIERADDRESS
{
    public Guid ADDRESSID_ { get; set; }

    public Guid SUPPLIERID_ { get; set; }

    public string ADDRESSNAME { get; set; } // VARCHAR(64)

    /// <summary>
    /// Integer code of the same kind that STCK_SUPPLIERADDRESSTYPE pairs with a name, though no
    /// navigation property links the two here.
    /// </summary>
    public int ADDRESSTYPE { get; set; } // INTEGER

    public string PARTNERNAME { get; set; } // VARCHAR(64)

    /// <summary>
    /// Both address lines allow 128 characters, twice the 64 allowed for name, city and country.
    /// </summary>
    public string ADDRESSLINE1 { get; set; } // VARCHAR(128)

    public string ADDRESSLINE2 { get; set; } // VARCHAR(128)

    public string POSTALCODE { get; set; } // VARCHAR(64)

    public string CITY { get; set; } // VARCHAR(64)

    public string COUNTRY { get; set; } // VARCHAR(64)

    public string CREATEDBY { get; set; } // VARCHAR(64)

    public DateTime CREATEDATE { get; set; } // TIMESTAMP (128)

    public string MODIFIEDBY { get; set; } // VARCHAR(64)

    public DateTime MODIFIEDDATE { get; set; } // TIMESTAMP (128)

    public virtual STCK_SUPPLIER STCK_SUPPLIER { get; set; }
}
