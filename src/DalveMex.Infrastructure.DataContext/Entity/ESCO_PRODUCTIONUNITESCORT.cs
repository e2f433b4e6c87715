/*
 * The header record of a production unit escort. It owns two child collections, material
 * requirements and status log rows, and links to one pipe version.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class ESCO_PRODUCTIONUNITESCORT
{
    /// <summary>
    /// Both collections are created empty here, so callers can add children at once without a null
    /// check. Because none of these entity classes override Equals, each HashSet compares by
    /// reference: adding the same instance twice keeps one copy, but two separate instances with
    /// identical keys are both kept.
    /// </summary>
    public ESCO_PRODUCTIONUNITESCORT()
    {
        this.ESCO_MATERIALREQUIREMENT = new HashSet<ESCO_MATERIALREQUIREMENT>();
        this.ESCO_PRODUCTIONUNITESCORTLOG = new HashSet<ESCO_PRODUCTIONUNITESCORTLOG>();
    }

    public System.Guid PRODUNITESCORTID_ { get; set; }
    public System.Guid PIPEFULLNAMEID_ { get; set; }
    public long VERSIONNUMBER { get; set; }
    public System.Guid PIPEID_ { get; set; }
    public System.Guid PRODUCTIONUNITID_ { get; set; }
    public System.Guid WORKLOCATIONID_ { get; set; }
    public int WORKFLOWSTATUS { get; set; }
    public int WORKFLOWSUBSTATUS { get; set; }
    /// <summary>
    /// VERSIONNUMBER and HIGHERVERSIONEXISTS are stored fields. Nothing in this class sets
    /// HIGHERVERSIONEXISTS when a newer version appears, so it is only as current as whoever writes
    /// it.
    /// </summary>
    public bool HIGHERVERSIONEXISTS { get; set; }
    public string MODIFIEDBY { get; set; }
    public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    public string PIPEFULLNAME { get; set; }
    public string PIPENAME { get; set; }
    public string PRODUCTIONUNITNAME { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    /// <summary>
    /// STATUS01 through STATUS10 are ten separate bool columns, independent of WORKFLOWSTATUS and
    /// WORKFLOWSUBSTATUS.
    /// </summary>
    public bool STATUS01 { get; set; }
    public bool STATUS02 { get; set; }
    public bool STATUS03 { get; set; }
    public bool STATUS04 { get; set; }
    public bool STATUS05 { get; set; }
    public bool STATUS06 { get; set; }
    public bool STATUS07 { get; set; }
    public bool STATUS08 { get; set; }
    public bool STATUS09 { get; set; }
    public bool STATUS10 { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public string ACTIVITY { get; set; }

    public virtual ICollection<ESCO_MATERIALREQUIREMENT> ESCO_MATERIALREQUIREMENT { get; set; }
    public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; }
    public virtual ICollection<ESCO_PRODUCTIONUNITESCORTLOG> ESCO_PRODUCTIONUNITESCORTLOG { get; set; }
}
