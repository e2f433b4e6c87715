/*
 * Stores a versioned collision file for a bend toolset, in the same shape as
 * CONF_MACHINECOLLISIONFILES but keyed by TOOLSETID_ and linked to CONF_BENDTOOLSET.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_TOOLSETCOLLISIONFILES
    {
        public Guid TOOLSETID_ { get; set; }

        public string FILENAME { get; set; }

        public long VERSION { get; set; }

        public byte[] DATA { get; set; }

        public Nullable<DateTime> MODIFIED { get; set; }

        public string ORIGINALFILENAME { get; set; }

        public virtual CONF_BENDTOOLSET CONF_BENDTOOLSET { get; set; }
    }
}
