/*
 * Links a part to a supplier through STCKPARTID_ and SUPPLIERID_ and adds the supplier's own
 * article code and description. It owns dated detail rows, which start as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class STCK_SUPPLIERPART
{
    public STCK_SUPPLIERPART()
    {
        STCK_SUPPLIERPARTDETAIL = new HashSet<STCK_SUPPLIERPARTDETAIL>();
    }

    public Guid STCKPARTID_ { get; set; }

    public Guid SUPPLIERID_ { get; set; }

    public string SUPPLIERARTICLE { get; set; } // VARCHAR(64)

    public string SUPPLIERDESCRIPTION { get; set; } // VARCHAR(128)

    public virtual STCK_PART STCK_PART { get; set; }

    public virtual STCK_SUPPLIER STCK_SUPPLIER { get; set; }

    public virtual ICollection<STCK_SUPPLIERPARTDETAIL> STCK_SUPPLIERPARTDETAIL { get; set; }
}
