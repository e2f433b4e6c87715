/*
 * Groups PIPE_POPGUIDEWAYPROCESSES rows under one record that links back to a single PIPE_POP, and
 * each child refers to this object through its own PIPE_POPGUIDEWAYS property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    using System.Collections.Generic;
    using System.Reflection;

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PIPE_POPGUIDEWAYS
    {
        public PIPE_POPGUIDEWAYS()
        {
            // Starting with an empty HashSet means the collection is never null on a new instance.
            // Because PIPE_POPGUIDEWAYPROCESSES does not override Equals, the set compares by
            // reference: adding the same object twice keeps one entry, but two separate objects
            // with equal values are both kept.
            this.PIPE_POPGUIDEWAYPROCESSES = new HashSet<PIPE_POPGUIDEWAYPROCESSES>();
        }

        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public int SEQUENCENUMBER { get; set; }

        public string NAME { get; set; }

        public string DESCRIPTION { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public virtual PIPE_POP PIPE_POP { get; set; }

        public virtual ICollection<PIPE_POPGUIDEWAYPROCESSES> PIPE_POPGUIDEWAYPROCESSES { get; set; }
    }
}
