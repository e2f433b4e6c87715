/*
 * Stores a named image as raw bytes, with its size held separately in IMAGESIZE.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_IMAGE
{
    public long IMAGEID { get; set; } // BIGINT

    public string IMAGENAME { get; set; } // VARCHAR(256)

    public byte[] IMAGE { get; set; } // BLOB SUB_TYPE 0

    public int IMAGESIZE { get; set; } // INTEGER
}
