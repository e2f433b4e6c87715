/*
 * Holds one PIPE_POPPOINT record, numbered by POINTNUMBER, with three decimal coordinates
 * LOCATION_0 to LOCATION_2 plus RADIUS, ANGLE and ROTATION. Its PIPE_PRDUNIT reference is the
 * other side of that unit's PIPE_POPPOINT collection.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_POPPOINT
    {

        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public long POINTNUMBER { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public System.Guid PRDUNITID_ { get; set; }

        public decimal LOCATION_0 { get; set; }

        public decimal LOCATION_1 { get; set; }

        public decimal LOCATION_2 { get; set; }

        public decimal RADIUS { get; set; }

        public decimal ANGLE { get; set; }

        public decimal ROTATION { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }
    }
}
