/*
 * Plain data holder for one stored value of an option, carrying option, project, priority and user
 * fields beside the value itself.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UOPT_USEROPTIONVALUES {
        public System.Guid OPTIONID_ { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        public long PRIORITY { get; set; }
        public string USERNAME { get; set; }
        public string SVALUE { get; set; }
        /// <summary>
        /// Nullable here, but a non-null int in UOPT_OPTIONVALUECONSTRAINTS; check HasValue before
        /// use.
        /// </summary>
        public Nullable<long> IVALUE { get; set; }
        public Nullable<decimal> DVALUE { get; set; }

        public virtual UOPT_USEROPTIONS UOPT_USEROPTIONS { get; set; }
    }
}
