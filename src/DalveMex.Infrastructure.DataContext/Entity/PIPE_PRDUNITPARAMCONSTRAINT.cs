/*
 * Holds one constraint row for a PIPE_PRDUNITPARAMBASIC definition, numbered by COUNTER, with the
 * same four value slots as the parameter values themselves.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITPARAMCONSTRAINT
    {

        public System.Guid PROPERTYID_ { get; set; }

        public int COUNTER { get; set; }

        public string SVALUE { get; set; }

        /// <summary>
        /// IVALUE is an int here but a long in PIPE_PRDUNITPARAM, so copying a value across needs a
        /// narrowing cast. A value above 2,147,483,647 does not fit and will overflow or throw,
        /// depending on the checked context.
        /// </summary>
        public int IVALUE { get; set; }

        public decimal DVALUE { get; set; }

        public long HELPTEXTID { get; set; }

        public string LOOKUPVIEWNAME { get; set; }

        public System.Guid GVALUE_ { get; set; }

        public virtual PIPE_PRDUNITPARAMBASIC PIPE_PRDUNITPARAMBASIC { get; set; }
    }
}
