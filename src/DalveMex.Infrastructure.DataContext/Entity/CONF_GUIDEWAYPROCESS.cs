/*
 * Describes one process step within a guideway header and the machines assigned to it; the header
 * link and the machine collection are its two navigation points.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_GUIDEWAYPROCESS
    {
        public CONF_GUIDEWAYPROCESS()
        {
            // Starts empty rather than null, so code can add machines to a new step right away.
            CONF_GUIDEWAYPROCESSMACHINES = new HashSet<CONF_GUIDEWAYPROCESSMACHINES>();
        }

        public Guid GUIDEWAYPROCESSID_ { get; set; }
        public Guid GUIDEWAYHEADERID_ { get; set; }
        public Guid GUIDEWAYTECHNOLOGYID_ { get; set; }
        public int TECHNOLOGYTYPE { get; set; }
        public string NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public int SEQUENCENUMBER { get; set; }
        public string SHORTNAME { get; set; }

        public virtual CONF_GUIDEWAYHEADER CONF_GUIDEWAYHEADER { get; set; }
        public virtual ICollection<CONF_GUIDEWAYPROCESSMACHINES> CONF_GUIDEWAYPROCESSMACHINES { get; set; }
    }
}
