/*
 * Holds the result of a bend measurement: a radius correction factor plus sets of springback and
 * stretch values per bend angle, tied back to its head.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BEME_BENDMEASURERESULT
    {
        public BEME_BENDMEASURERESULT()
        {
            // Both sets start empty, so a new result can take entries without a null check.
            this.BEME_BENDSPRINGBACK = new HashSet<BEME_BENDSPRINGBACK>();
            this.BEME_BENDSTRETCH = new HashSet<BEME_BENDSTRETCH>();
        }

        public Guid MEASUREMENTIDENTIFIER_ { get; set; } 
        public decimal RADIUSCORRECTIONFACTOR { get; set; } 

        public virtual BEME_BENDMEASUREHEAD BEME_BENDMEASUREHEAD { get; set; }
        public virtual ICollection<BEME_BENDSPRINGBACK> BEME_BENDSPRINGBACK { get; set; }
        public virtual ICollection<BEME_BENDSTRETCH> BEME_BENDSTRETCH { get; set; }
    }
}
