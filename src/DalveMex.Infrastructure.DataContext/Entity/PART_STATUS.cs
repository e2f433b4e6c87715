/*
 * Maps a numeric status value to its name and a translation id, with no behaviour of its own.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_STATUS
{
    public long STATUS { get; set; }

    public string STATUSNAME { get; set; } = null!;

    public long TRANSLATIONID { get; set; }
}
