/*
 * Holds one value for a PIPE_PRDUNIT, tied to its definition in PIPE_PRDUNITPARAMBASIC through the
 * second navigation reference. FATHERID_ and PROPERTYID_ are plain Guids that are not synchronised
 * with either reference.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITPARAM
    {

        public System.Guid FATHERID_ { get; set; }

        public System.Guid PROPERTYID_ { get; set; }

        /// <summary>
        /// The value has four slots, DVALUE, IVALUE, SVALUE and GVALUE_, which are always all
        /// present. The class does not choose among them, and unused numeric and Guid slots read as
        /// 0 or Guid.Empty.
        /// </summary>
        public decimal DVALUE { get; set; }

        public long IVALUE { get; set; }

        public string SVALUE { get; set; }

        public System.Guid GVALUE_ { get; set; }

        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }

        public virtual PIPE_PRDUNITPARAMBASIC PIPE_PRDUNITPARAMBASIC { get; set; }
    }
}
