/*
 * Pairs a template GUID with its name. PART_SYMBOL carries a property with the same TEMPLATEID_
 * name.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_TEMPLATEID
{
    public Guid TEMPLATEID_ { get; set; }

    public string TEMPLATENAME { get; set; } = null!;
}
