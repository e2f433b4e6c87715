/*
 * Describes one PIPE_PRDUNITPROPERTY definition, with names, group, DATATYPE, dimension and
 * display format. It owns the PIPE_PRDUNITPROPERTY values and the PIPE_PRDUNITPROPERTYCONSTRAINT
 * rows that refer back to it, and in shape it matches PIPE_PRDUNITPARAMBASIC field for field.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITPROPERTYBASIC
    {
        public PIPE_PRDUNITPROPERTYBASIC()
        {
            // Both collections start empty, so they are never null on a new instance. They compare
            // by reference because neither element type overrides Equals.
            this.PIPE_PRDUNITPROPERTY = new HashSet<PIPE_PRDUNITPROPERTY>();
            this.PIPE_PRDUNITPROPERTYCONSTRAINT = new HashSet<PIPE_PRDUNITPROPERTYCONSTRAINT>();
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
        /// MODIFIED defaults to DateTime.MinValue and is not refreshed when other properties
        /// change.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }

        public virtual ICollection<PIPE_PRDUNITPROPERTY> PIPE_PRDUNITPROPERTY { get; set; }

        public virtual ICollection<PIPE_PRDUNITPROPERTYCONSTRAINT> PIPE_PRDUNITPROPERTYCONSTRAINT { get; set; }
    }
}
