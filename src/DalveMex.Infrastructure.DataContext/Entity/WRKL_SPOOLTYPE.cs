/*
 * Lookup row giving a long spool type id its name, name id and module id.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_SPOOLTYPE
{
    public long SPOOLTYPEID { get; set; }

    public string SPOOLTYPENAME { get; set; }

    public long SPOOLTYPENAMEID { get; set; }

    public long MODULEID { get; set; }
}
