/*
 * Links a machine, a tool set and a tool by their Guids, with an optional modification time. It
 * has no navigation properties, so the related rows must be loaded by key.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDSTRUCTURELINK
    {
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        public System.Guid BENDTOOLID_ { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
    }
}
