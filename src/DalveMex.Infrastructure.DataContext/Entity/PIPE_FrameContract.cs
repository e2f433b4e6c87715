/*
 * Attaches a frame contract id and six optional text fields to one pipe level element, and
 * navigates to its PIPE_PIPELEVEL.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_FrameContract
{
    public Guid PipeLevelElementID_ { get; set; }

    public Guid FrameContractID_ { get; set; }

    /// <summary>
    /// Each CUSTOM field is nullable and independent, and none is required or validated here.
    /// </summary>
    public string? CUSTOM1 { get; set; }

    public string? CUSTOM2 { get; set; }

    public string? CUSTOM3 { get; set; }

    public string? CUSTOM4 { get; set; }

    public string? CUSTOM5 { get; set; }

    public string? CUSTOM6 { get; set; }

    public virtual PIPE_PIPELEVEL PIPE_PIPELEVEL { get; set; } = null!;
}
