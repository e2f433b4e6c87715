/*
 * Relates two connector ids through a weld id within a pipe and spool, and navigates to the owning
 * PIPE_PIPEHEADER.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_CONNECTION
{
    /// <summary>
    /// The pair is stored in a fixed order, and nothing here treats the swapped pair as the same
    /// connection.
    /// </summary>
    public Guid CONNECTORID1_ { get; set; }

    public Guid CONNECTORID2_ { get; set; }

    public Guid WELDID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid SPOOLID_ { get; set; }

    public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; } = null!;
}
