/*
 * Holds one numbered measurement line under a bend measurement head, pairing the nominal and
 * planned bend values with the measured values and their differences.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BEME_BENDMEASUREDETAIL
    {
        public Guid MEASUREMENTIDENTIFIER_ { get; set; } 
        public int MEASUREMENTCOUNTER { get; set; } 
        public decimal NOMINALBENDANGLE { get; set; } 
        public decimal BENDANGLE { get; set; } 
        public decimal SEGMENTLENGTH { get; set; } 
        public decimal BENDROTATION { get; set; } 
        public decimal MEASUREDANGLE { get; set; } 
        public decimal MEASUREDLENGTH { get; set; } 
        public decimal MEASUREDROTATION { get; set; } 
        /// <summary>
        /// The difference fields are stored values and are not derived from the other properties
        /// here, so they hold whatever the writer put in.
        /// </summary>
        public decimal DIFFERENCEANGLE { get; set; } 
        public decimal DIFFERENCELENGTH { get; set; } 
        public decimal DIFFERENCEROTATION { get; set; } 
        public string REMARKTEXT { get; set; } 

        /// <summary>
        /// A nullable back-reference to the owning head, which lists this row in its
        /// BEME_BENDMEASUREDETAIL set.
        /// </summary>
        public virtual BEME_BENDMEASUREHEAD? BEME_BENDMEASUREHEAD { get; set; }
    }
}
