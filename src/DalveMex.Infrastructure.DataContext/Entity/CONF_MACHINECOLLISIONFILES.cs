/*
 * Stores a versioned collision file for one machine, keeping the stored FILENAME apart from
 * ORIGINALFILENAME, and links back to its CONF_MACHINEHEADER.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MACHINECOLLISIONFILES
    {
        public Guid MACHINEID_ { get; set; }

        public string FILENAME { get; set; }

        public long VERSION { get; set; }

        public byte[] DATA { get; set; }

        public Nullable<DateTime> MODIFIED { get; set; }

        public string ORIGINALFILENAME { get; set; }

        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
