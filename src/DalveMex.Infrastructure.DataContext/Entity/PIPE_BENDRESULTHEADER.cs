/*
 * Holds the summary of a bend result for one production part and location: added length, cut and
 * weld counts, duration, message references, collision text and bend direction. It links to the
 * pipe header and to the production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_BENDRESULTHEADER
{
    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    /// <summary>
    /// ADDLENGTH and DURATION are decimals, and CUTS and WELDINGS are plain ints. Nothing here
    /// rejects negative values.
    /// </summary>
    public decimal ADDLENGTH { get; set; }

    public int CUTS { get; set; }

    public int WELDINGS { get; set; }

    public decimal DURATION { get; set; }

    public Guid MESSAGEID_ { get; set; }

    public Guid INFORMATIONMESSAGEID_ { get; set; }

    public string? COLLISIONSTEXT { get; set; }

    public int BENDDIRECTION { get; set; }

    public string? CHARGENAME { get; set; }

    public string? ARTICLECODE { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; } = null!;

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
