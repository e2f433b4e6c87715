/*
 * Stores an optional isometric image and its picture format for a pipe, with a pipe full name id,
 * linked to its PIPE_PIPEHEADER.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_IMAGE
{
    public Guid PIPEID_ { get; set; }

    /// <summary>
    /// Nullable, unlike PIPE_DRAWING.DRAWING, so a row can exist without image bytes.
    /// </summary>
    public byte[]? ISOMETRICIMAGE { get; set; }

    public Guid PIPEFULLNAMEID_ { get; set; }

    public string? PICTUREFORMAT { get; set; }

    public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; } = null!;
}
