/*
 * A registered program module with its install path, file name, licence and option settings.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class MODULENAME
{
    public long MODULEID { get; set; }
    /// <summary>
    /// MODULENAME1 cannot be called MODULENAME, because C# forbids a member from having the same
    /// name as the type that encloses it.
    /// </summary>
    public string MODULENAME1 { get; set; }
    public string MODULEPREFIX { get; set; }
    public string GLOBALNAME { get; set; }
    public Nullable<bool> ISLICENSED { get; set; }
    public string INSTALLPATH { get; set; }
    public string FILENAME { get; set; }
    public Nullable<bool> HASUSEROPTIONS { get; set; }
    public Nullable<bool> ISCALLABLE { get; set; }
    public string IMAGENAME { get; set; }
    public string OPTIONS { get; set; }
    /// <summary>
    /// ModuleType and ValidModule are non-nullable and mixed-case, unlike the nullable upper-case
    /// flags above them.
    /// </summary>
    public int ModuleType { get; set; }
    public bool SUPPORTSREADONLY { get; set; }
    public bool ValidModule { get; set; }
}
