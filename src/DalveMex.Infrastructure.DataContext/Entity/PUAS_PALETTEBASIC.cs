/*
 * Gives a palette name with its supplier, remark, tare weight, maximum net weight and three sizes,
 * all decimals with no unit stated.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class PUAS_PALETTEBASIC
{

    public string PALETTENAME { get; set; }
    public string SUPPLIER { get; set; }
    public string TEXTREMARK { get; set; }
    public decimal TAREWEIGHT { get; set; }
    public decimal MAXNETWEIGHT { get; set; }
    public decimal SIZEX { get; set; }
    public decimal SIZEY { get; set; }
    public decimal SIZEZ { get; set; }
}
