/*
 * Stores a symbol with its binary data, an optional preview image and version fields, and owns the
 * connectors that point back to it.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_SYMBOL
{
    public string SYMBOLNAME { get; set; } = null!;

    public string? SYMBOLGROUP { get; set; }

    public int SYMBOLTYPE { get; set; }

    public string? DESCRIPTION { get; set; }

    public long DESCRIPTIONID { get; set; }

    public long VERSIONNUMBER { get; set; }

    public string? VERSIONTEXT { get; set; }

    public byte[]? SYMBOLDATA { get; set; }

    public Guid SYMBOLID_ { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public byte[]? SYMBOLPREVIEWIMAGE { get; set; }

    public Guid TEMPLATEID_ { get; set; }

    public long DELETED { get; set; }

    /// <summary>
    /// Starts as an empty HashSet, so code can add connectors to a new symbol without a null check.
    /// Adding the same connector instance twice keeps a single entry.
    /// </summary>
    public virtual ICollection<PART_SYMBOLCONNECTOR> PART_SYMBOLCONNECTOR { get; set; } = new HashSet<PART_SYMBOLCONNECTOR>();
}
