/*
 * Holds one of several bend solutions for a production part and location, told apart by
 * SOLUTIONNUMBER and SOLUTIONTYPE. Besides the summary fields also found in PIPE_BENDRESULTHEADER,
 * it keeps the machine, cut length, rotation, extension lengths, weight and slider positions, plus
 * a binary POPPARTS payload. It links to its production unit.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class PIPE_BENDRESULTMULTIHEADER
{
    public Guid PRODPARTID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public int SOLUTIONNUMBER { get; set; }

    public int SOLUTIONTYPE { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid MACHINEID_ { get; set; }

    /// <summary>
    /// A plain flag on each solution. This class does not limit how many solutions of a part are
    /// marked.
    /// </summary>
    public bool DOBEND { get; set; }

    public decimal ADDLENGTH { get; set; }

    public int CUTS { get; set; }

    public int WELDINGS { get; set; }

    public decimal DURATION { get; set; }

    public Guid MESSAGEID_ { get; set; }

    public Guid INFORMATIONMESSAGEID_ { get; set; }

    public string? COLLISIONSTEXT { get; set; }

    public int BENDDIRECTION { get; set; }

    public decimal CUTLENGTH { get; set; }

    public decimal ROTATION { get; set; }

    public decimal EXTENSIONFIRST { get; set; }

    public decimal EXTENSIONLAST { get; set; }

    public decimal LASTLENGTHWITHADDLENGTH { get; set; }

    /// <summary>
    /// A non-nullable byte array that starts as null through = null!. POPPARTSCOMPRESSED is a
    /// separate flag, and this class neither compresses nor expands the bytes.
    /// </summary>
    public byte[] POPPARTS { get; set; } = null!;

    public decimal RESULTWEIGHT { get; set; }

    public string? CHARGENAME { get; set; }

    public string? ARTICLECODE { get; set; }

    public Guid CATALOGUEID_ { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public decimal FirstSliderPositionToBend { get; set; }

    public decimal MinimalTransportPositionToBend { get; set; }

    public bool POPPARTSCOMPRESSED { get; set; }

    /// <summary>
    /// The required extension lengths sit next to EXTENSIONFIRST and EXTENSIONLAST, with no check
    /// between them here.
    /// </summary>
    public decimal EXTENSIONFIRSTREQUIRED { get; set; }

    public decimal EXTENSIONLASTREQUIRED { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; } = null!;
}
