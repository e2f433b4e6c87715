/*
 * Heads a cut list for one drawing with the same header fields as RPRT_BILLOFMATERIAL and owns its
 * cut entries.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class RPRT_CUTLIST
{
    /// <summary>
    /// Starts the entry set empty, not null, so entries can be added at once; entries with equal
    /// values are kept as separate objects.
    /// </summary>
    public RPRT_CUTLIST()
    {
        this.RPRT_CUTLISTENTRIES = new HashSet<RPRT_CUTLISTENTRIES>();
    }

    public System.Guid DRAWINGID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public string PROJECTNAME { get; set; }
    public System.DateTime CREATED { get; set; }
    public string FULLDRAWINGNAME { get; set; }
    public string DRAWINGNAME { get; set; }
    public string DRAUGHTSMAN { get; set; }
    public string WORKPREPARATION { get; set; }
    public string DRAWINGDESCRIPTION { get; set; }
    public string DRAWINGNUMBER { get; set; }
    public string DIMENSIONUNITS { get; set; }

    public virtual ICollection<RPRT_CUTLISTENTRIES> RPRT_CUTLISTENTRIES { get; set; }
}
