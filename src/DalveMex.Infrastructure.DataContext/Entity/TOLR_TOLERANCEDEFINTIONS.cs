/*
 * Defines a named tolerance with a type code, description and range rule file. It owns two kinds
 * of range entries, TOLR_TOLERANCEBRL and TOLR_TOLERANCEDBB, both started as empty HashSets so new
 * definitions need no null checks.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TOLR_TOLERANCEDEFINTIONS
{
    public TOLR_TOLERANCEDEFINTIONS()
    {
        TOLR_TOLERANCEBRL = new HashSet<TOLR_TOLERANCEBRL>();
        TOLR_TOLERANCEDBB = new HashSet<TOLR_TOLERANCEDBB>();
    }

    public Guid ENTRYID_ { get; set; }

    public string TOLERANCENAME { get; set; } // VARCHAR(64)

    public int TOLERANCETYPE { get; set; } // INTEGER

    public string TOLERANCEDESCRIPTION { get; set; } // VARCHAR(128)

    public string RANGERULEFILE { get; set; } // VARCHAR(64)

    public virtual ICollection<TOLR_TOLERANCEBRL> TOLR_TOLERANCEBRL { get; set; }

    public virtual ICollection<TOLR_TOLERANCEDBB> TOLR_TOLERANCEDBB { get; set; }
}
