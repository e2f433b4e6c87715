/*
 * Matches WRKL_EXTRATEXT field for field, including the work location link, but is a distinct
 * type. A change to one class does not carry over to the other.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_EXTRATEXTC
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
