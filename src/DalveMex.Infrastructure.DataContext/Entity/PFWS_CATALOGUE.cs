/*
 * Holds catalogue metadata: id, name, version, status flags, language, description, source and the
 * last modification stamp.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PFWS_CATALOGUE
{
    public long CATALOGUEID { get; set; }

    public string CATALOGUENAME { get; set; } = null!;

    public int VERSIONNUMBER { get; set; }

    public string VERSIONTEXT { get; set; } = null!;

    public bool STATUS { get; set; }

    /// <summary>
    /// Nullable, so a row can leave the read-only state unset, which is distinct from false.
    /// </summary>
    public bool? READONLY { get; set; }

    public string STANDARDLANGUAGE { get; set; } = null!;

    public string? DESCRIPTION { get; set; }

    public long? DESCRIPTIONID { get; set; }

    public string? MODIFIEDBY { get; set; }

    /// <summary>
    /// Null when no modification time is stored.
    /// </summary>
    public DateTime? MODIFIEDDATE { get; set; }

    public string? SOURCE { get; set; }
}
