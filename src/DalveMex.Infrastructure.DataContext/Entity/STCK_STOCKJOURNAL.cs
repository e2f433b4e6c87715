/*
 * Records one stock movement for the stock named by STOCKID_. It holds the quantity moved, its
 * unit and a difference quantity, plus the order, delivery and part the movement relates to.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_STOCKJOURNAL
{
    public Guid STOCKID_ { get; set; }

    public long SEQUENCENUMBER { get; set; } // LONG

    public int ACTION { get; set; } // INTEGER

    public DateTime ACTIONTIME { get; set; } // TIMESTAMP (128)

    public Guid ACTIONOBJECTID_ { get; set; }

    public string ACTIONOBJECTNAME { get; set; } // VARCHAR(64)

    public Guid ACTIONPRDID_ { get; set; }

    public Guid RODID_ { get; set; }

    /// <summary>
    /// DECIMAL(22, 11) keeps 11 digits after the point and 11 before it, so magnitudes must stay
    /// below 100,000,000,000. For example, 12.5 is stored as 12.50000000000.
    /// </summary>
    public decimal QUANTITY { get; set; } // DECIMAL(22, 11)

    public string UNITNAME { get; set; } // VARCHAR(64)

    public decimal DIFFERENCEQTY { get; set; } // DECIMAL(22, 11)

    public bool USEDFORSUMMARY { get; set; } // SMALLINT

    public Guid ALTPROJECTID_ { get; set; }

    public string ALTSYSTEM { get; set; } // VARCHAR(64)

    public string CREATOR { get; set; } // VARCHAR(64)

    public Guid STCKPARTID_ { get; set; }

    public Guid ORDERID_ { get; set; }

    public Guid DELIVERYID_ { get; set; }

    public virtual STCK_STOCKHEADER STCK_STOCKHEADER { get; set; }
}
