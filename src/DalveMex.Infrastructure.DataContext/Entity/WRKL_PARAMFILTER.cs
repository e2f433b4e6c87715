/*
 * Holds a parameter filter row for a work location, with NAMEP, a parameter name and a flag
 * marking that parameter valid.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_PARAMFILTER
{
    public Guid PARAMFILTERID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string NAMEP { get; set; }

    public string PARANAME { get; set; }

    public bool PARAVALID { get; set; }
}
