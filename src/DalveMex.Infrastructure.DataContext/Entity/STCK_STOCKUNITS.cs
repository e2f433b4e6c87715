/*
 * Pairs a stock, through STOCKID_, with a unit group name and a unit name, one pairing per row.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_STOCKUNITS
{
    public Guid STOCKID_ { get; set; }

    public string UNITGROUPNAME { get; set; } // VARCHAR(64)

    public string UNITNAME { get; set; } // VARCHAR(64)

    public virtual STCK_STOCKHEADER STCK_STOCKHEADER { get; set; }
}
