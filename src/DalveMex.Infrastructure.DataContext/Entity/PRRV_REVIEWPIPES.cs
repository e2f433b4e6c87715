/*
 * Lists one pipe, by Guid and name, that is included in a project review, with a reference to the
 * review info.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PRRV_REVIEWPIPES
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PIPEID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid PIPEFULLNAMEID_ { get; set; }
    public string PIPENAME { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
