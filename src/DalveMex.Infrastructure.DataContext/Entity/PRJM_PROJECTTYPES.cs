/*
 * Maps an int project type to its name and an optional long name id, which may be null.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_PROJECTTYPES
{

    public int PROJECTTYPE { get; set; }
    public string TYPENAME { get; set; }
    public Nullable<long> TYPENAMEID { get; set; }
}
