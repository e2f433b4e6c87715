/*
 * Holds an extra text row for a work location, keyed by WORKTEXTID_, with a name, quantity,
 * decimal dimension and two description strings.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_EXTRATEXT
{
    public Guid WORKTEXTID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string NAMET { get; set; }

    public int QUANTITY { get; set; }

    public decimal DIMENSION { get; set; }

    public string DESCRIPTION { get; set; }

    public string DESCRIPTION_I { get; set; }
}
