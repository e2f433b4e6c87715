/*
 * A marking text definition, identified by NAME and LOCATIONID_, that owns its list of variables.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;
using System.Collections.Generic;

public class MARK_MARKINGTEXTDESCRIPTOR
{
    public MARK_MARKINGTEXTDESCRIPTOR()
    {
        // The variable set starts empty, and since equality is by reference, two variable objects
        // with the same values are both kept.
        this.MARK_MARKINGTEXTVARIABLES = new HashSet<MARK_MARKINGTEXTVARIABLES>();
    }

    public string NAME { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public string DESCRIPTION { get; set; }
    public bool MULTIROW { get; set; }
    public int CONTEXT { get; set; }
    public string FONTSPEC { get; set; }
    public string FORMATSTRING { get; set; }
    /// <summary>
    /// ISDEFAULTITEM is a nullable bool, unlike MULTIROW, so it can also be unset.
    /// </summary>
    public Nullable<bool> ISDEFAULTITEM { get; set; }

    public virtual ICollection<MARK_MARKINGTEXTVARIABLES> MARK_MARKINGTEXTVARIABLES { get; set; }
}
