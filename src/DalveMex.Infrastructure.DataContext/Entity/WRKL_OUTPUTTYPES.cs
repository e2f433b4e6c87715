/*
 * Maps a type value to a description and an optional description id. null! only silences the
 * nullable warning on the description.
 */
#nullable enable

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_OUTPUTTYPES
{
    public long TYPEVALUE { get; set; }

    public string TYPEDESCRIPTION { get; set; } = null!;

    public long? TYPEDESCRIPTIONID { get; set; }
}
