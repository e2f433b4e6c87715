/*
 * Lookup row mapping an integer evaluation type to its name, a name id and a module id.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_EVALUATIONTYPE
{
    public int EVALTYPE { get; set; }

    public string EVALNAME { get; set; }

    public long EVALNAMEID { get; set; }

    public long MODULEID { get; set; }
}
