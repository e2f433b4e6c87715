/*
 * Holds a RECEPT string and a description for one final cut machine, location, material group,
 * outer diameter and wall thickness. It also holds a catalogue Guid and an article code, and
 * points back to its final cut row.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_FINALCUT_APERECEPT
    {
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string MATERIALGROUP { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal WALLTHICKNESS { get; set; }
        public string RECEPT { get; set; }
        public string DESCRIPTIONTEXT { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string ARTICLECODE { get; set; }

        public virtual CONF_FINALCUT CONF_FINALCUT { get; set; }
    }
}
