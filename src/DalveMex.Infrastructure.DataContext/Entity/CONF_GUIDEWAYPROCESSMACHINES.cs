/*
 * One machine entry in a guideway process, keyed by process and machine ids, with its own sequence
 * number and a link back to the owning CONF_GUIDEWAYPROCESS.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_GUIDEWAYPROCESSMACHINES
    {
        public Guid GUIDEWAYPROCESSID_ { get; set; }
        public Guid GUIDEWAYMACHINEID_ { get; set; }
        public string MACHINENAME { get; set; }
        public int MACHINETYPE { get; set; }
        public string REMARKTEXT { get; set; }
        public int SEQUENCENUMBER { get; set; }

        public virtual CONF_GUIDEWAYPROCESS CONF_GUIDEWAYPROCESS { get; set; }
    }
}
