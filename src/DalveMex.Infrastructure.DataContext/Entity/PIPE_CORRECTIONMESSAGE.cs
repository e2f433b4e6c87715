/*
 * Stores a correction message raised for a pipe version, with subject, optional location and
 * description text, an optional drawing image, creator, receiver, pipe full name and a treated
 * flag.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_CORRECTIONMESSAGE
{
    public Guid PIPEID_ { get; set; }

    /// <summary>
    /// A non-nullable DateTime, so an instance that is never given a time holds DateTime's default
    /// value.
    /// </summary>
    public DateTime CREATED { get; set; }

    public Guid MESSAGEID_ { get; set; }

    public string SUBJECTTEXT { get; set; } = null!;

    public string? LOCATIONTEXT { get; set; }

    public string? DESCRIPTIONTEXT { get; set; }

    public Guid DOCUMENTID_ { get; set; }

    public byte[]? DRAWINGIMAGE { get; set; }

    public string CREATEDBY { get; set; } = null!;

    /// <summary>
    /// Starts false on a new instance, which is the default for bool.
    /// </summary>
    public bool MESSAGETREATED { get; set; }
    
    public string PIPEFULLNAME { get; set; } = null!;
    
    public string RECEIVER { get; set; } = null!;

    public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; } = null!;
}
