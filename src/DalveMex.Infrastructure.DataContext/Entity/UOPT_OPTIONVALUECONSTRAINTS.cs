/*
 * Plain data holder for one constraint row of an option, with no logic.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UOPT_OPTIONVALUECONSTRAINTS {
        public System.Guid OPTIONID_ { get; set; }
        public int COUNTER { get; set; }
        public string SVALUE { get; set; }
        /// <summary>
        /// This is an int, while UOPT_USEROPTIONVALUES.IVALUE is a nullable long: 3,000,000,000
        /// fits there but exceeds int.MaxValue (2,147,483,647) here.
        /// </summary>
        public int IVALUE { get; set; }
        public decimal DVALUE { get; set; }
        public Nullable<long> HELPTEXTID { get; set; }

        public virtual UOPT_USEROPTIONS UOPT_USEROPTIONS { get; set; }
    }
}
