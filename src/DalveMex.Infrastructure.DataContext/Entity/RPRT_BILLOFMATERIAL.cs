/*
 * Heads a bill of material for one drawing with project and drawing details, and owns its entry
 * rows, which also carry DRAWINGID_.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class RPRT_BILLOFMATERIAL
{
    /// <summary>
    /// Starts the entry set empty, not null; entries are compared by reference, so two entries with
    /// the same POSITION can both be held.
    /// </summary>
    public RPRT_BILLOFMATERIAL()
    {
        this.RPRT_BILLOFMATERIALENTRIES = new HashSet<RPRT_BILLOFMATERIALENTRIES>();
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

    public virtual ICollection<RPRT_BILLOFMATERIALENTRIES> RPRT_BILLOFMATERIALENTRIES { get; set; }
}
