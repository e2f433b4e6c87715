/*
 * Holds one work plan header: ids for the document, plan, location and project, who created and
 * last changed it and when, text fields, a collection of entry rows and a link to its work
 * location.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WPLM_WORKPLANHEADER
{
    public WPLM_WORKPLANHEADER()
    {
        // Starting with an empty set lets callers add entries at once without a null check. The
        // same entry object added twice is kept only once.
        WPLM_WORKPLANENTRY = new HashSet<WPLM_WORKPLANENTRY>();
    }

    public Guid DOCUMENTID_ { get; set; }

    public virtual ICollection<WPLM_WORKPLANENTRY> WPLM_WORKPLANENTRY { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public long TIMETYPE { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid WORKPLANID_ { get; set; }

    public int SOURCETYPE { get; set; }

    public string MSECTION { get; set; }

    public string SYSTEM { get; set; }

    public Guid PROJECTID_ { get; set; }

    public string DESCRIPTIONTEXT { get; set; }

    public DateTime? ENDDATE { get; set; }

    public string CREATEDBY { get; set; }

    public DateTime? CREATIONDATE { get; set; }

    public string TLASTMODIFIEDBY { get; set; }

    public DateTime? TLASTMODIFYDATE { get; set; }

    public string FIRSTLINE { get; set; }

    public string SHORTDESCRIPTION { get; set; }

    public string COMPARESUMMARY { get; set; }

    public string COMPAREREMARK { get; set; }
}
