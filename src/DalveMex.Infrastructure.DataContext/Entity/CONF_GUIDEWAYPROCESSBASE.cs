/*
 * Stores a guideway process definition tied to a work location instead of a header; unlike
 * CONF_GUIDEWAYPROCESS it carries LOCATIONID_ and a SUPPORTEDBYWORKLOCATION flag, and has no
 * sequence number or machine list.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_GUIDEWAYPROCESSBASE
    {
        public Guid GUIDEWAYPROCESSID_ { get; set; }

        public Guid GUIDEWAYTECHNOLOGYID_ { get; set; }

        public Guid LOCATIONID_ { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string NAME { get; set; }

        public string DESCRIPTION { get; set; }

        public string SHORTNAME { get; set; }

        public bool SUPPORTEDBYWORKLOCATION { get; set; }

        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
