/*
 * Ties ISOPARTID_ to a production part, pipe, production unit and catalogue part id, and navigates
 * to the PIPE_PRDUNIT.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_ISOPART
{
    /// <summary>
    /// The row holds only Guid keys, with no other data.
    /// </summary>
    public Guid ISOPARTID_ { get; set; }

    public Guid PRODPARTID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid CATPARTID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
