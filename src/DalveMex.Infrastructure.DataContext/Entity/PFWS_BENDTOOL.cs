/*
 * Describes one bending tool's diameters, radii, lengths and pressures as decimal properties. The
 * tool is tied to a machine only by the MACHINEID number, with no navigation property, so reaching
 * the machine takes a separate lookup by that id.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PFWS_BENDTOOL
{
    public long TOOLID { get; set; }

    public string TOOLNAME { get; set; } = null!;

    /// <summary>
    /// Same type and name as PFWS_BENDMACHINE.MACHINEID. No foreign-key navigation is declared
    /// here.
    /// </summary>
    public long MACHINEID { get; set; }

    public decimal OUTERDIAMETER { get; set; }

    public decimal WALLTHICKNESS { get; set; }

    public decimal BENDRADIUS { get; set; }

    /// <summary>
    /// BENDRADIUS and BENDRADIUSFACTOR are stored independently, so changing one does not update
    /// the other.
    /// </summary>
    public decimal BENDRADIUSFACTOR { get; set; }

    public decimal BLOCKHEIGHT { get; set; }

    public decimal CLAMPINGLENGTH { get; set; }

    public decimal CLAMPINGLENGTHF { get; set; }

    public decimal INTERMEDIATECLAMPLENGTH { get; set; }

    public decimal OUTERLENGTH { get; set; }

    public decimal OUTERLENGTHF { get; set; }

    public decimal RESTLENGTH { get; set; }

    public decimal RESTLENGTHF { get; set; }

    public bool PREFERED { get; set; }

    public decimal CLAMPPRESSURE { get; set; }

    public decimal COLLETDEPTH { get; set; }

    public decimal BACKDRAFT { get; set; }

    public decimal FEEDPRESSURE { get; set; }

    public decimal RETENSIONINGDEPTH { get; set; }

    public decimal CERASSMOOTHER { get; set; }

    public decimal ENDOFSLIDEPIECE { get; set; }

    public string? REMTEXT { get; set; }
}
