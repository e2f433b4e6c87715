/*
 * Holds one bin of a stock: its location, weight limit and current quantity and weight. It is tied
 * back to the owning STCK_STOCKHEADER through STOCKID_ and the navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_STOCKBIN
{
    public Guid STOCKID_ { get; set; }

    public string BINNUMBER { get; set; }

    public Guid BINID_ { get; set; }

    public string STORAGELOCATION { get; set; }

    public decimal MAXWEIGHT { get; set; }

    public decimal CURRENTQUANTITY { get; set; }

    public string UNITNAME { get; set; }

    public decimal CURRENTWEIGHT { get; set; }

    public string CHARGENUMBER { get; set; }

    public Guid STCKPARTID_ { get; set; }

    public virtual STCK_STOCKHEADER STCK_STOCKHEADER { get; set; }
}
