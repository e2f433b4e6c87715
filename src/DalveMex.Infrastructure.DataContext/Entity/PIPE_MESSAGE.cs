/*
 * Logs one message for a pipe version, numbered by NR. It holds the time, module and message ids,
 * text, remarks, severity as both text and number, a context id, a production part and a report
 * label.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_MESSAGE
{
    public Guid PIPEID_ { get; set; }

    public long NR { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public DateTime MESSAGETIME { get; set; }

    public long MODULEID { get; set; }

    public long MESSAGEID { get; set; }

    public string? TEXT { get; set; }

    public string? REMARKS { get; set; }

    /// <summary>
    /// SEVERITY and SEVERITYVALUE are stored separately, and nothing here keeps the text and the
    /// number in step.
    /// </summary>
    public string SEVERITY { get; set; } = null!;

    public Guid ContextId_ { get; set; }

    public int SEVERITYVALUE { get; set; }

    public Guid PRODPARTID_ { get; set; }

    public string? REPORTLABEL { get; set; }

    public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; } = null!;
}
