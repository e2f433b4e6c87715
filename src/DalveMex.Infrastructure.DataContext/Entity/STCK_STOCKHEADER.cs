/*
 * Describes one stock and is the parent of its bins, storage places, units, journal entries,
 * addresses, material, part details and rod definitions, each of which carries a STOCKID_. The
 * constructor fills every child collection with an empty HashSet, so code can add to a new header
 * without null checks.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_STOCKHEADER
{
    public STCK_STOCKHEADER()
    {
        // None of the shown entity classes override Equals, so these sets compare by reference.
        // Adding the same child instance twice keeps one copy, but two separate objects with equal
        // keys are both kept.
        STCK_ADDRESS = new HashSet<STCK_ADDRESS>();
        STCK_MATERIALINSTOCK = new HashSet<STCK_MATERIALINSTOCK>();
        STCK_PARTSTOCKDETAILS = new HashSet<STCK_PARTSTOCKDETAILS>();
        STCK_RODDEFINITION = new HashSet<STCK_RODDEFINITION>();
        STCK_STOCKBIN = new HashSet<STCK_STOCKBIN>();
        STCK_STOCKUNITS = new HashSet<STCK_STOCKUNITS>();
        STCK_STOCKJOURNAL = new HashSet<STCK_STOCKJOURNAL>();
        STCK_STORAGEPLACE = new HashSet<STCK_STORAGEPLACE>();
    }

    public Guid STOCKID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string STOCKNAME { get; set; }

    public string STOCKPLACE { get; set; }

    public Guid PROJECTID_ { get; set; }

    public int STOCKTYPE { get; set; }

    public virtual ICollection<STCK_ADDRESS> STCK_ADDRESS { get; set; }

    public virtual ICollection<STCK_MATERIALINSTOCK> STCK_MATERIALINSTOCK { get; set; }

    public virtual ICollection<STCK_PARTSTOCKDETAILS> STCK_PARTSTOCKDETAILS { get; set; }

    public virtual ICollection<STCK_RODDEFINITION> STCK_RODDEFINITION { get; set; }

    public virtual ICollection<STCK_STOCKBIN> STCK_STOCKBIN { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public virtual ICollection<STCK_STOCKUNITS> STCK_STOCKUNITS { get; set; }

    public virtual ICollection<STCK_STOCKJOURNAL> STCK_STOCKJOURNAL { get; set; }

    public virtual ICollection<STCK_STORAGEPLACE> STCK_STORAGEPLACE { get; set; }
}
