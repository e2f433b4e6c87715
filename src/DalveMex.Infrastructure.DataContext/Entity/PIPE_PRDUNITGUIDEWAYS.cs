/*
 * Groups PIPE_PRDUNITGUIDEWAYPROCESSES rows under one record that sits in a PIPE_PRDUNIT's
 * PIPE_PRDUNITGUIDEWAYS collection and links back to it.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITGUIDEWAYS
    {
        public PIPE_PRDUNITGUIDEWAYS()
        {
            // The empty HashSet keeps the collection non-null on a new instance. It compares
            // children by reference, because PIPE_PRDUNITGUIDEWAYPROCESSES does not override
            // Equals.
            this.PIPE_PRDUNITGUIDEWAYPROCESSES = new HashSet<PIPE_PRDUNITGUIDEWAYPROCESSES>();
        }
    
        public System.Guid PRDUNITID_ { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public int SEQUENCENUMBER { get; set; }

        public string NAME { get; set; }

        public string DESCRIPTION { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }

        public virtual ICollection<PIPE_PRDUNITGUIDEWAYPROCESSES> PIPE_PRDUNITGUIDEWAYPROCESSES { get; set; }
    }
}
