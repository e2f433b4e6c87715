/*
 * Plain data holder; despite its name it is a class, not an enum, and PRIORITYNAMEID may be null.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UOPT_OPTIONPRIORITYENUM {
        public string PRIORITYNAME { get; set; }

        public int PRIORITY { get; set; }

        public Nullable<long> PRIORITYNAMEID { get; set; }
    }
}
