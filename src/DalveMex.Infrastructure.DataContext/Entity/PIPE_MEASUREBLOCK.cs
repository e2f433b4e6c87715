/*
 * Stores an optional measure block as bytes for a production part, measure type, machine,
 * location, pipe, production unit and spool, with a remark, a modification stamp and a crypted
 * flag. It declares no navigation property.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_MEASUREBLOCK
{
    public Guid PRODPARTID_ { get; set; }

    public int MEASURETYPE { get; set; }

    public Guid MACHINEID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid SPOOLID_ { get; set; }

    public string? REMARKTEXT { get; set; }

    public byte[]? MEASUREBLOCK { get; set; }

    /// <summary>
    /// Unlike in PIPE_BENDPROGRAM and PIPE_MARKPROGRAM, MODIFIEDBY and MODIFIED are non-nullable
    /// here. A new instance therefore holds null and DateTime's default value until they are set.
    /// </summary>
    public string MODIFIEDBY { get; set; } = null!;

    public DateTime MODIFIED { get; set; }

    public bool MEASUREBLOCKCRYPTED { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }
}
