/*
 * Holds one process row under a PIPE_PRDUNITGUIDEWAYS, with the same shape as
 * PIPE_POPGUIDEWAYPROCESSES but carrying PRDUNITID_ and NEEDEDBYPRDUNIT. The Guid values it
 * repeats from its parent are not kept in step with that parent by this class.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITGUIDEWAYPROCESSES
    {

        public System.Guid PRDUNITID_ { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public System.Guid GUIDEWAYPROCESSID_ { get; set; }

        public System.Guid GUIDEWAYTECHNOLOGYID_ { get; set; }

        /// <summary>
        /// SEQUENCENUMBER is a plain int, and the parent's HashSet keeps no order, so readers must
        /// sort on this value themselves.
        /// </summary>
        public int SEQUENCENUMBER { get; set; }

        public string NAME { get; set; }

        public string DESCRIPTION { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string SHORTNAME { get; set; }

        public bool NEEDEDBYPRDUNIT { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public virtual PIPE_PRDUNITGUIDEWAYS PIPE_PRDUNITGUIDEWAYS { get; set; }
    }
}
