/*
 * Lookup row pairing an integer list target type with its name, name id and module id.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_LISTTARGETTYPE
{
    public int LISTTARGETTYPE { get; set; }

    public string LISTTARGETTYPENAME { get; set; }

    public long LISTTARGETTYPENAMEID { get; set; }

    public long MODULEID { get; set; }
}
