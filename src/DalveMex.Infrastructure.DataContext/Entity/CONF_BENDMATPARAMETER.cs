/*
 * Holds one row of bending parameters: Guid keys tying it to a tool, tool set, machine, catalogue
 * and measurement reference, material and article strings, and decimal values for radius,
 * springback, stretch and machine motion settings. Three child collections hang off it. The
 * offset, springback and stretch classes each point back to it through a CONF_BENDMATPARAMETER
 * property and carry a BENDPARAMID_ of the same type as this class's BENDPARAMID_. Values are
 * stored as given, with no range or consistency checks.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_BENDMATPARAMETER
    {
        /// <summary>
        /// Starts each collection as an empty HashSet so children can be added to a fresh instance
        /// without a null check. These classes do not override equality, so the sets compare by
        /// reference: adding the same child object twice keeps one entry, while two separate
        /// objects with equal values are both kept.
        /// </summary>
        public CONF_BENDMATPARAMETER()
        {
            this.CONF_BENDOFFSETVALUES = new HashSet<CONF_BENDOFFSETVALUES>();
            this.CONF_BENDSPRINGBACK = new HashSet<CONF_BENDSPRINGBACK>();
            this.CONF_BENDSTRETCH = new HashSet<CONF_BENDSTRETCH>();
        }

        public System.Guid BENDPARAMID_ { get; set; }
        public System.Guid BENDTOOLID_ { get; set; }
        public string MATERIALGROUP { get; set; }
        public string ARTICLESPECIFIER { get; set; }
        public int SEQUENCENUMBER { get; set; }
        public decimal MEASUREDDIAMETER180 { get; set; }
        public decimal STRETCHMEASUREL1 { get; set; }
        public decimal STRETCHMEASUREL2 { get; set; }
        public decimal STRETCHMEASUREL3 { get; set; }
        public decimal STRETCHMEASURESAWINGLENGTH { get; set; }
        public decimal NEWRADIUS { get; set; }
        public decimal RADIUSCORRECTIONFACTOR { get; set; }
        public decimal SPRINGBACKFACTOR { get; set; }
        public decimal STRETCHFACTOR { get; set; }
        public bool STRETCHBYVALUE { get; set; }
        /// <summary>
        /// MODIFIED is nullable, so a new instance has no timestamp until one is set. Nothing in
        /// this class fills it or MODIFIEDBY automatically.
        /// </summary>
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public string ARTICLECODE { get; set; }
        public string CHARGE { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string MODIFIEDBY { get; set; }
        public decimal PREASUREDIEADVANCEFORCE { get; set; }
        public decimal COLLETCHUCKPREASURE { get; set; }
        public decimal MANDRELPATHBACKWARDS { get; set; }
        public decimal MANDRELPOSITIONFRONT { get; set; }
        public decimal TRANSACCELERATIODEFAULT { get; set; }
        public decimal ROTACCELERATIONDEFAULT { get; set; }
        public decimal BENDACCELERATIODEFAULT { get; set; }
        public decimal TRANSPORTBOOSTERFORCE { get; set; }
        public decimal TRANSSPEEDDEFAULT { get; set; }
        public decimal MANDRELEARLYRETRACTION { get; set; }
        public decimal PREASUREDIEFORCE { get; set; }
        public decimal ROTSPEEDDEFAULT { get; set; }
        public decimal BENDSPEEDDEFAULT { get; set; }
        public decimal PREASUREDIEOPENPATHCOLLETCHUCK { get; set; }
        public decimal MINSTRAIGHTENDLENGTHS { get; set; }
        public decimal CLAMPPRESSURE { get; set; }
        public decimal CLAMPOPENINGPATHE { get; set; }
        public decimal PREASUREDIEOPENINGPATHPIPE { get; set; }
        public decimal ENDLENGTHMODIFICATION { get; set; }
        public System.Guid MEASUREMENTREFERENCEID_ { get; set; }

        /// <summary>
        /// The collections are virtual, so a derived class can override their accessors. Their
        /// setters are public, so assigning null replaces the empty set from the constructor, and a
        /// later Add on that property would then throw.
        /// </summary>
        public virtual ICollection<CONF_BENDOFFSETVALUES> CONF_BENDOFFSETVALUES { get; set; }
        public virtual ICollection<CONF_BENDSPRINGBACK> CONF_BENDSPRINGBACK { get; set; }
        public virtual ICollection<CONF_BENDSTRETCH> CONF_BENDSTRETCH { get; set; }
    }
}
