/*
 * Lists one catalogue part used in one pipe of a project review, with its article code, version,
 * catalogue, description, system and mounting location.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PRRV_MATUSEDINPIPES
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid CATPARTID_ { get; set; }
    public string ARTICLECODE { get; set; }
    public long VERSIONNUMBER { get; set; }
    public System.Guid CATALOGUEID_ { get; set; }
    public string CATALOGUENAME { get; set; }
    public string DESCRIPTION { get; set; }
    /// <summary>
    /// SYSTEM does not clash with the System namespace because C# is case-sensitive, so the
    /// System.Guid references still resolve.
    /// </summary>
    public string SYSTEM { get; set; }
    public string MOUNTINGLOCATION { get; set; }
    public System.Guid PIPEID_ { get; set; }
    public System.Guid PIPEFULLNAMEID_ { get; set; }
    public string PIPEFULLNAME { get; set; }
    public string PIPENAME { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
