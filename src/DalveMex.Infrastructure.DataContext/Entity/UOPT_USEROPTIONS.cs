/*
 * Plain data holder for an option definition that links to one category and owns sets of value
 * constraints and stored values. The constructor starts both sets empty, so they are never null
 * until reassigned.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UOPT_USEROPTIONS {
        public UOPT_USEROPTIONS() {
            this.UOPT_OPTIONVALUECONSTRAINTS = new HashSet<UOPT_OPTIONVALUECONSTRAINTS>();
            this.UOPT_USEROPTIONVALUES = new HashSet<UOPT_USEROPTIONVALUES>();
        }

        public System.Guid OPTIONID_ { get; set; }

        public long MODULEID { get; set; }

        public string OPTIONNAME { get; set; }

        /// <summary>
        /// This repeats the name held on UOPT_CATEGORYBASICS; assigning the navigation property
        /// does not update this string, and changing the string does not update the navigation
        /// property.
        /// </summary>
        public string CATEGORYNAME { get; set; }

        public long OPTIONNAMEID { get; set; }

        public int VALUETYPE { get; set; }

        public bool VISIBLE { get; set; }

        /// <summary>
        /// This is a long, not a bool, and this class puts no range on it.
        /// </summary>
        public long MANDATORY { get; set; }

        public Nullable<long> EXPLAINATIONID { get; set; }

        public Nullable<long> TOOLTIPID { get; set; }

        public string DISPLAYFORMAT { get; set; }

        public DateTime MODIFIED { get; set; }


        public virtual UOPT_CATEGORYBASICS UOPT_CATEGORYBASICS { get; set; }

        public virtual ICollection<UOPT_OPTIONVALUECONSTRAINTS> UOPT_OPTIONVALUECONSTRAINTS { get; set; }

        public virtual ICollection<UOPT_USEROPTIONVALUES> UOPT_USEROPTIONVALUES { get; set; }
    }
}
