/*
 * Holds a POSNUMBER string together with the LISTTYPE and Guids it is recorded under. Its only
 * navigation is the virtual PIPE_PART reference, which stays null until assigned.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_POSNUMBER
    {

        public System.Guid PRODPARTID_ { get; set; }

        public long LISTTYPE { get; set; }

        public string POSNUMBER { get; set; }

        public System.Guid DRAWINGPARTID_ { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public System.Guid PRDUNITID_ { get; set; }

        public string GENERATOR { get; set; }

        public string GENERATORKEY { get; set; }

        public virtual PIPE_PART PIPE_PART { get; set; }
    }
}
