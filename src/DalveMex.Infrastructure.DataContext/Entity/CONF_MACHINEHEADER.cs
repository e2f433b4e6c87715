/*
 * Central record for a machine: identity, location and project ids, type and descriptive fields,
 * one optional configuration record per machine kind and a collection of collision files. Records
 * such as CONF_LABELPRINTER, CONF_ROBOFIX, CONF_TUBEMEASURE and CONF_WELDMACHINE carry the same
 * MACHINEID_ and link back here. Nothing in this class ties MACHINETYPE or MACHINETECHNOLOGYTYPE
 * to which of those navigations is filled.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MACHINEHEADER
    {
        public CONF_MACHINEHEADER()
        {
            // Created empty so a new header can collect collision files at once; the one-to-one
            // navigations stay null until assigned.
            CONF_MACHINECOLLISIONFILES = new HashSet<CONF_MACHINECOLLISIONFILES>();
        }

        public Guid MACHINEID_ { get; set; }

        public Guid LOCATIONID_ { get; set; }

        public Guid PROJECTID_ { get; set; }

        public string MACHINENAME { get; set; }

        public int MACHINETYPE { get; set; }

        public int MACHINENUMBER { get; set; }

        public string WORKPLACE { get; set; }

        public string PREFFILE { get; set; }

        public string MACHINEDESCRIPTION { get; set; }

        /// <summary>
        /// Nullable, so a header can exist without a modification time.
        /// </summary>
        public Nullable<System.DateTime> MODIFIED { get; set; }

        public bool MANUALREADYFEEDBACK { get; set; }

        public string REPORTNAME { get; set; }

        public int MACHINETECHNOLOGYTYPE { get; set; }

        public virtual CONF_ANNOTATEGENERAL CONF_ANNOTATEGENERAL { get; set; }
        public virtual CONF_BENDMACHINE CONF_BENDMACHINE { get; set; }
        public virtual CONF_BRANCHMACHINE CONF_BRANCHMACHINE { get; set; }
        public virtual CONF_CUTSAWBEND CONF_CUTSAWBEND { get; set; }
        public virtual CONF_CUTSAWGENERAL CONF_CUTSAWGENERAL { get; set; }
        public virtual CONF_ENDPREPGENERAL CONF_ENDPREPGENERAL { get; set; }
        public virtual CONF_LABELPRINTER CONF_LABELPRINTER { get; set; }
        public virtual ICollection<CONF_MACHINECOLLISIONFILES> CONF_MACHINECOLLISIONFILES { get; set; }
        public virtual CONF_ROBOFIX CONF_ROBOFIX { get; set; }
        public virtual CONF_TUBEMEASURE CONF_TUBEMEASURE { get; set; }
        public virtual CONF_WELDMACHINE CONF_WELDMACHINE { get; set; }
        public virtual CONF_FINALCUT CONF_FINALCUT { get; set; }
    }
}
