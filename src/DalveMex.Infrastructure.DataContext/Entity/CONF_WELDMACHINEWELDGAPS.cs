/*
 * Binds a weld machine to a material group at a location, with a pref file, description and
 * program file, and links back to CONF_WELDMACHINE.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_WELDMACHINEWELDGAPS
    {

        public Guid MACHINEID_ { get; set; }

        public string MATERIALGROUP { get; set; }

        public Guid LOCATIONID_ { get; set; }

        public string PREFFILE { get; set; }

        public string DESCRIPTIONTEXT { get; set; }
        public string PROGRAMFILE { get; set; }

        public virtual CONF_WELDMACHINE CONF_WELDMACHINE { get; set; }
    }
}
