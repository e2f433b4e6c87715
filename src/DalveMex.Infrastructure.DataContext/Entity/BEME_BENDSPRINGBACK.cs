/*
 * Holds one bend angle and its springback angle, attached to a measurement result through
 * MEASUREMENTIDENTIFIER_ and the navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BEME_BENDSPRINGBACK
    {
        public Guid MEASUREMENTIDENTIFIER_ { get; set; } 
        public decimal BENDANGLE { get; set; } 
        public decimal SPRINGBACKANGLE { get; set; } 

        public virtual BEME_BENDMEASURERESULT? BEME_BENDMEASURERESULT { get; set; }
    }
}
