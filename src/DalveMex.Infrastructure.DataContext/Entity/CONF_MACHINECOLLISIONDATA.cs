/*
 * Holds one versioned collision file blob keyed by toolset, machine and file name; MODIFIED is
 * nullable, so a record may have no timestamp.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MACHINECOLLISIONDATA
    {
        public Guid TOOLSETID_ { get; set; }

        public string FILENAME { get; set; }

        public Guid MACHINEID_ { get; set; }

        public long VERSION { get; set; }

        public byte[] DATA { get; set; }

        public Nullable<System.DateTime> MODIFIED { get; set; }
    }
}
