/*
 * Holds an assembly plan row linked to a work location, with system, assembly location, spool type
 * and qualifier, three existence flags, IFLAG, a connector count, a zero-output flag and NAMEP.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_ASSEMBLY
{
    public Guid ASSEMBLYPLANID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string SYSTEM { get; set; }

    public string ASSEMBLYLOCATION { get; set; }

    public int SPOOLTYPE { get; set; }

    public string SPOOLQUALIFIER { get; set; }

    public bool ELBEXISTS { get; set; }

    public bool FLAEXISTS { get; set; }

    public bool BRAEXISTS { get; set; }

    public int IFLAG { get; set; }

    public int NUMOFCONNECTORS { get; set; }

    public bool ZEROOUTPUT { get; set; }

    public string NAMEP { get; set; }
}
