/*
 * Stores an optional mark program as bytes for one production part, machine, location, pipe and
 * production unit, with a remark, a modification stamp and a crypted flag. It links to its
 * production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_MARKPROGRAM
{
    public Guid PRODPARTID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public string? REMARKTEXT { get; set; }

    /// <summary>
    /// Nullable, unlike PIPE_BENDPROGRAM.BENDPROGRAM, so a row may hold no program bytes.
    /// </summary>
    public byte[]? MARKPROGRAM { get; set; }

    public string? MODIFIEDBY { get; set; }

    public DateTime? MODIFIED { get; set; }

    /// <summary>
    /// Stored beside the bytes. This class does not read or alter MARKPROGRAM according to it.
    /// </summary>
    public bool MARKPROGRAMCRYPTED { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
