/*
 * Holds a named correction value for a project and system at one work location, with a free-text
 * remark.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_CORRFACTOR
{
    public Guid CORRFACTORID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string PROJECT { get; set; }

    public string SYSTEM { get; set; }

    public string NAME { get; set; }

    /// <summary>
    /// A decimal keeps the factor exact in base ten.
    /// </summary>
    public decimal CFVALUE { get; set; }

    public string CFREMARK { get; set; }
}
