/*
 * Holds the head of one bend measurement: the article and charge, the machine, tool set, tool and
 * material parameter Guids, who measured and when, with its detail rows and optional result
 * reached through navigation properties.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BEME_BENDMEASUREHEAD
    {
        public BEME_BENDMEASUREHEAD()
        {
            // Starting with an empty HashSet means a new head never has a null detail collection,
            // so details can be added at once. The detail type does not override Equals, so adding
            // the same instance twice keeps a single entry.
            this.BEME_BENDMEASUREDETAIL = new HashSet<BEME_BENDMEASUREDETAIL>();
        }

        public Guid MEASUREMENTIDENTIFIER_ { get; set; } 
        public Guid LOCATIONID_ { get; set; } 
        public Guid MACHINEID_ { get; set; } 
        public Guid BENDTOOLSETID_ { get; set; } 
        public Guid BENDTOOLID_ { get; set; } 
        public Guid BENDMATERIALPARAMETERID_ { get; set; } 
        public Guid CATPARTID_ { get; set; } 
        public Guid CATALOGUEID_ { get; set; } 
        public string ARTICLECODE { get; set; } 
        public string CHARGENUMBER { get; set; } 
        public string MEASUREDBY { get; set; } 
        public DateTime MEASURETIME { get; set; } 
        public Guid MEASUREMACHINEID_ { get; set; } 
        public Guid PIPEID_ { get; set; } 
        public Guid PRODUCTIONUNITID_ { get; set; } 
        public Guid PRODPARTID_ { get; set; } 
        public Guid SPOOLPOPID_ { get; set; } 
        public string REMARKTEXT { get; set; } 

        public virtual ICollection<BEME_BENDMEASUREDETAIL> BEME_BENDMEASUREDETAIL { get; set; }
        /// <summary>
        /// May be null, so a head can exist before any result is attached. The result's own
        /// back-reference to the head is not marked nullable.
        /// </summary>
        public virtual BEME_BENDMEASURERESULT? BEME_BENDMEASURERESULT { get; set; }
    }
}
