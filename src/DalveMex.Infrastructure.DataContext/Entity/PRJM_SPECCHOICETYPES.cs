/*
 * Maps an int choice type to a name and a required long name id, which defaults to 0 when unset.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_SPECCHOICETYPES
{

    public int SPECCHOICETYPE { get; set; }
    public string SPECCHOICENAME { get; set; }
    public long SPECCHOICENAMEID { get; set; }
}
