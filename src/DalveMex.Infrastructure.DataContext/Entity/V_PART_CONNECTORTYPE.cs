/*
 * Plain data holder for a connector type in a catalogue, with descriptive text, flags and
 * identifiers.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_CONNECTORTYPE {
        public string CONNECTORTYPENAME { get; set; }

        public string DESCRIPTION { get; set; }

        public bool AUTOPLACEFLAG { get; set; }

        public bool SPOOLCONNECTFLAG { get; set; }

        public System.Guid CONNECTORTYPEID_ { get; set; }

        public System.Guid CATALOGUEID_ { get; set; }

        public System.Guid DESCRIPTIONID_ { get; set; }

        public bool TURNCONNECTEDFLAG { get; set; }

        public int PARTCONNECTORASSEMBLYTYPE { get; set; }

        public bool OD0ALLOWED { get; set; }

        /// <summary>
        /// This count is nullable, unlike the other numbers here. Check it before doing arithmetic,
        /// since a lifted operation such as null + 1 gives null.
        /// </summary>
        public Nullable<long> DocumentsCount { get; set; }

        public int NOMINALDIAMETERUNIT { get; set; }
    }
}
