/*
 * Holds an assembly head row keyed by ASSEMBLYHEADID_ and linked to a work location, naming an
 * assembly location, spool qualifier and NAMEP.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_ASSEMBLYHEAD
{
    public Guid ASSEMBLYHEADID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string ASSEMBLYLOCATION { get; set; }

    public string SPOOLQUALIFIER { get; set; }

    public string NAMEP { get; set; }
}
