/*
 * Stores a bend program as raw bytes for one production part, machine, tool set, tool, location,
 * pipe and production unit. It also keeps an optional corrected copy, a modification stamp and
 * article data, and links to a CONF_BENDTOOL and a PIPE_PRDUNIT.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_BENDPROGRAM
{
    public Guid PRODPARTID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

    public Guid BENDTOOLSETID_ { get; set; }

    public Guid BENDTOOLID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public string? REMARKTEXT { get; set; }

    /// <summary>
    /// Non-nullable and initialised with = null!, so a new instance holds null here until it is
    /// assigned, while BENDPROGRAMCORRECTED is declared nullable.
    /// </summary>
    public byte[] BENDPROGRAM { get; set; } = null!;

    public string? MODIFIEDBY { get; set; }

    public DateTime? MODIFIED { get; set; }

    public Guid BENDPARAMID_ { get; set; }

    /// <summary>
    /// A flag stored beside the program bytes. This class does not read or change BENDPROGRAM
    /// according to it.
    /// </summary>
    public bool BENDPROGRAMCRYPTED { get; set; }

    public byte[]? BENDPROGRAMCORRECTED { get; set; }

    public string? CHARGENAME { get; set; }

    public string? ARTICLECODE { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual CONF_BENDTOOL CONF_BENDTOOL { get; set; } = null!;

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
