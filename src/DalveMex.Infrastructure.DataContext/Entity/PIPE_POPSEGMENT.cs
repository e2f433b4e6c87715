/*
 * Holds one PIPE_POPSEGMENT record, numbered by SEGMENTNUMBER and belonging to a PIPE_PRDUNIT's
 * PIPE_POPSEGMENT collection.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_POPSEGMENT
    {

        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public long SEGMENTNUMBER { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public System.Guid PRDUNITID_ { get; set; }

        /// <summary>
        /// POINT1 and POINT2 are plain long values with no navigation property, so this class does
        /// not resolve them to other objects.
        /// </summary>
        public long POINT1 { get; set; }

        public long POINT2 { get; set; }

        public decimal BENDEXTENDLENGTH { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }
    }
}
