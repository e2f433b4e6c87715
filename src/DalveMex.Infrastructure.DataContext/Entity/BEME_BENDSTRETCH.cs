/*
 * Holds one bend angle and its stretch factor, attached to a measurement result through its
 * identifier and navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BEME_BENDSTRETCH
    {
        public Guid MEASUREMENTIDENTIFIER_ { get; set; } 
        public decimal BENDANGLE { get; set; } 
        public decimal STRETCHFACTOR { get; set; } 

        public virtual BEME_BENDMEASURERESULT? BEME_BENDMEASURERESULT { get; set; }
    }
}
