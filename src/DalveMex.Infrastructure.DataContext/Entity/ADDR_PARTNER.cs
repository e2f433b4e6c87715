/*
 * Holds one partner record as three settable properties, a Guid key, a name and an integer type
 * code, with no behaviour of its own.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ADDR_PARTNER
    {
        public Guid PARTNERID_ { get; set; }
        public string   PARTNERNAME { get; set; }
        public int      PARTNERTYPE { get; set; }

    }
}
