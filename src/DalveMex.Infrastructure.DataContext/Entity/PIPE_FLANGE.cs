/*
 * Holds flange geometry for one production part and location as vectors, each split into _V0, _V1
 * and _V2 decimal components. These include flange vectors, reference points, a rotation vector
 * and the pipe direction, once unprefixed and again under the DRAWING prefix. FROMMEASUREMENT,
 * RESULTID and ROWCHECKSUM are stored alongside, and the row links to its production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_FLANGE
{
    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    /// <summary>
    /// Each vector is three independent decimals with no grouping type, so updating a vector means
    /// setting all three components. Nothing here normalises the vector or checks its length.
    /// </summary>
    public decimal FLANGEVECTOR1_V0 { get; set; }

    public decimal FLANGEVECTOR1_V1 { get; set; }

    public decimal FLANGEVECTOR1_V2 { get; set; }

    public decimal FLANGEVECTOR2_V0 { get; set; }

    public decimal FLANGEVECTOR2_V1 { get; set; }

    public decimal FLANGEVECTOR2_V2 { get; set; }

    public decimal FLANGEVECTOR3_V0 { get; set; }

    public decimal FLANGEVECTOR3_V1 { get; set; }

    public decimal FLANGEVECTOR3_V2 { get; set; }

    public decimal FLANGE1REFERENCE_V0 { get; set; }

    public decimal FLANGE1REFERENCE_V1 { get; set; }

    public decimal FLANGE1REFERENCE_V2 { get; set; }

    public decimal FLANGE2REFERENCE_V0 { get; set; }

    public decimal FLANGE2REFERENCE_V1 { get; set; }

    public decimal FLANGE2REFERENCE_V2 { get; set; }

    public decimal FLANGE2ROTATIONVECTOR_V0 { get; set; }

    public decimal FLANGE2ROTATIONVECTOR_V1 { get; set; }

    public decimal FLANGE2ROTATIONVECTOR_V2 { get; set; }

    /// <summary>
    /// A plain flag stored with the row. It does not switch between the unprefixed and
    /// DRAWING-prefixed sets in this class.
    /// </summary>
    public bool FROMMEASUREMENT { get; set; }

    public decimal PIPEDIRECTION_V0 { get; set; }

    public decimal PIPEDIRECTION_V1 { get; set; }

    public decimal PIPEDIRECTION_V2 { get; set; }

    /// <summary>
    /// The DRAWING-prefixed components are a second stored set, not derived from the unprefixed
    /// ones, so writing one set does not change the other.
    /// </summary>
    public decimal DRAWINGFLANGEVECTOR1_V0 { get; set; }

    public decimal DRAWINGFLANGEVECTOR1_V1 { get; set; }

    public decimal DRAWINGFLANGEVECTOR1_V2 { get; set; }

    public decimal DRAWINGFLANGE1REFERENCE_V0 { get; set; }

    public decimal DRAWINGFLANGE1REFERENCE_V1 { get; set; }

    public decimal DRAWINGFLANGE1REFERENCE_V2 { get; set; }

    /// <summary>
    /// This name shortens ROTATIONVECTOR to ROTVECTOR, unlike FLANGE2ROTATIONVECTOR above, so the
    /// two sets cannot be matched by a simple prefix rename.
    /// </summary>
    public decimal DRAWINGFLANGE2ROTVECTOR_V0 { get; set; }

    public decimal DRAWINGFLANGE2ROTVECTOR_V1 { get; set; }

    public decimal DRAWINGFLANGE2ROTVECTOR_V2 { get; set; }

    public decimal DRAWINGFLANGEVECTOR3_V0 { get; set; }

    public decimal DRAWINGFLANGEVECTOR3_V1 { get; set; }

    public decimal DRAWINGFLANGEVECTOR3_V2 { get; set; }

    public decimal DRAWINGPIPEDIRECTION_V0 { get; set; }

    public decimal DRAWINGPIPEDIRECTION_V1 { get; set; }

    public decimal DRAWINGPIPEDIRECTION_V2 { get; set; }

    public long RESULTID { get; set; }

    /// <summary>
    /// A non-nullable string that starts as null through = null!. The class neither computes it nor
    /// compares it with the other columns.
    /// </summary>
    public string ROWCHECKSUM { get; set; } = null!;

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
