/*
 * Carries a tool's name, size, radius, geometry, level, position and direction much like the main
 * bend tool class, plus a BENDLEFT flag. Unlike that class, it has no preview image and no program
 * collection, and its location id is required.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDTOOLVARIO
    {
        public System.Guid BENDTOOLID_ { get; set; }
        public string BENDTOOLNAME { get; set; }
        public decimal RADIUSQUALIFIER { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal THICKNESS { get; set; }
        public decimal BENDRADIUS { get; set; }
        public bool BENDLEFT { get; set; }
        public string TOOLGEOMETRY { get; set; }
        public string REMTEXT { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public long LEVELNUMBER { get; set; }
        public long POSITION { get; set; }
        public long DIRECTION { get; set; }
        /// <summary>
        /// LOCATIONID_ is a plain Guid here. Copying from the bend tool's nullable LOCATIONID_
        /// therefore needs a decision for the case where that value is null.
        /// </summary>
        public System.Guid LOCATIONID_ { get; set; }
        public bool SINGLETOOLOPERATION { get; set; }
        public decimal BENDMINRADIUS { get; set; }
        public System.Guid COMPLEMENTARYTOOLID_ { get; set; }
    }
}
