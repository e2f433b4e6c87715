/*
 * Holds one location's POP sequence counters: the current and maximum numbers and the cache size,
 * all as long.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_POPCOUNTERCACHE
{
    public Guid LOCATIONID_ { get; set; }

    public long POPMAXSEQUENCENUMBER { get; set; }

    public long POPCURRENTSEQUENCENUMBER { get; set; }

    public long POPSEQUENCECACHESIZE { get; set; }
}
