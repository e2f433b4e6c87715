/*
 * Gives the list price, delivery time and minimum order quantity of one supplier part from
 * FROMDATE on, using the same STCKPARTID_ and SUPPLIERID_ pair as its parent STCK_SUPPLIERPART.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_SUPPLIERPARTDETAIL
{
    public Guid STCKPARTID_ { get; set; }

    public Guid SUPPLIERID_ { get; set; }

    public DateTime FROMDATE { get; set; } // TIMESTAMP (128)

    public decimal LISTPRICE { get; set; } // DECIMAL(18, 11)

    public decimal DELIVERYTIME { get; set; } // DECIMAL(22, 11)

    public decimal MinOrderQuantity { get; set; } // DECIMAL(22, 11)

    public string OrderQuantityUnit { get; set; } // VARCHAR(64)

    public virtual STCK_SUPPLIERPART STCK_SUPPLIERPART { get; set; }
}
