/*
 * Describes one bending machine by numeric id, name, floor height, bend direction and transport
 * settings, as plain mutable properties.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PFWS_BENDMACHINE
{
    public long MACHINEID { get; set; }

    public string MACHINENAME { get; set; } = null!;

    public string? MACHINETYPE { get; set; }

    public decimal FLOORHEIGHT { get; set; }

    public int BENDDIRECTION { get; set; }

    public int TRANSPORTRANGETYPE { get; set; }

    /// <summary>
    /// Nothing here ties TRANSPORTSPEEDMIN to TRANSPORTSPEEDMAX, so any ordering between them is
    /// left to the setting code.
    /// </summary>
    public int TRANSPORTSPEEDMIN { get; set; }

    public int TRANSPORTSPEEDMAX { get; set; }
}
