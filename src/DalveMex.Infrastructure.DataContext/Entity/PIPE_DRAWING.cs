/*
 * Stores a pipe's drawing bytes with an optional isometric preview and a picture format string,
 * linked to its PIPE_PIPEHEADER.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_DRAWING
{
    public Guid PIPEID_ { get; set; }

    /// <summary>
    /// The drawing bytes are required, while the preview may be null.
    /// </summary>
    public byte[] DRAWING { get; set; } = null!;

    public byte[]? ISOMETRICPREVIEW { get; set; }

    public string? PICTUREFORMAT { get; set; }

    public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; } = null!;
}
