/*
 * Maps a numeric document type to its name, the name's id and an optional module id.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PIPE_BASICDOCUMENTTYPE
{
    public long DOCUMENTTYPE { get; set; }

    public string DOCUMENTTYPENAME { get; set; } = null!;

    public long DOCUMENTTYPENAMEID { get; set; }

    /// <summary>
    /// Null when no module id is stored.
    /// </summary>
    public long? MODULEID { get; set; }
}
