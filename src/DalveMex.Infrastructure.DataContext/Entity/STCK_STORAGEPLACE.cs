/*
 * Holds a named storage place inside one stock, with its weight limit, current quantity and
 * weight, linked back to its STCK_STOCKHEADER.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_STORAGEPLACE
{
    public Guid STORAGEPLACEID_ { get; set; }

    public string STORAGEPLACENAME { get; set; } // VARCHAR(64)

    public Guid STOCKID_ { get; set; }

    public string DESCRIPTION { get; set; } // VARCHAR(64)

    /// <summary>
    /// DECIMAL(18, 11) leaves 7 integer digits, so weights must stay below 10,000,000.
    /// </summary>
    public decimal MAXWEIGHT { get; set; } // DECIMAL(18, 11)

    public decimal CURRENTQUANTITY { get; set; } // DECIMAL(22, 11)

    public decimal CURRENTWEIGHT { get; set; } // DECIMAL(18, 11)

    public string UNITNAME { get; set; } // VARCHAR(64)

    public Guid STCKPARTID_ { get; set; }

    public virtual STCK_STOCKHEADER STCK_STOCKHEADER { get; set; }
}
