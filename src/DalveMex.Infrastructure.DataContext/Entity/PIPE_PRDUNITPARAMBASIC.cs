/*
 * Describes one PIPE_PRDUNITPARAM definition: its names, group, DATATYPE, dimension and display
 * format. It owns two collections, the PIPE_PRDUNITPARAM values that refer to it and the
 * PIPE_PRDUNITPARAMCONSTRAINT rows attached to it, and each of those refers back through its
 * PIPE_PRDUNITPARAMBASIC property.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITPARAMBASIC
    {
        public PIPE_PRDUNITPARAMBASIC()
        {
            // Both collections start as empty HashSets, so neither is null on a new instance.
            // Since these element types do not override Equals, the sets compare by reference.
            this.PIPE_PRDUNITPARAM = new HashSet<PIPE_PRDUNITPARAM>();
            this.PIPE_PRDUNITPARAMCONSTRAINT = new HashSet<PIPE_PRDUNITPARAMCONSTRAINT>();
        }

        public System.Guid PROPERTYID_ { get; set; }

        public System.Guid CONTEXTID_ { get; set; }

        public string PROPERTYNAME { get; set; }

        public long PROPERTYNAMEID { get; set; }

        public string PROPERTYGROUP { get; set; }

        public long PROPERTYGROUPID { get; set; }

        public int DATATYPE { get; set; }

        public long MODULEID { get; set; }

        public string CONTEXTREMARK { get; set; }

        public string PROPERTYDEFAULTNAME { get; set; }

        public long EXPLAINATIONID { get; set; }

        public string DIMENSION { get; set; }

        public string DISPLAYFORMAT { get; set; }

        /// <summary>
        /// MODIFIED is a non-nullable DateTime, so an unset value reads as DateTime.MinValue. It is
        /// not updated automatically when other properties change.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }

        public virtual ICollection<PIPE_PRDUNITPARAM> PIPE_PRDUNITPARAM { get; set; }

        public virtual ICollection<PIPE_PRDUNITPARAMCONSTRAINT> PIPE_PRDUNITPARAMCONSTRAINT { get; set; }
    }
}
