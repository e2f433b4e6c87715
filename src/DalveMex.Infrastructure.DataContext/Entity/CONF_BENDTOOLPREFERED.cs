/*
 * Records a tool choice for a location, material group, tube size, machine and tool set, with a
 * PREFERED flag, a sequence number and a navigation to the work location row.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_BENDTOOLPREFERED
    {
        public System.Guid BENDTOOLID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string MATERIALGROUP { get; set; }
        public decimal RADIUSQUALIFIER { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal THICKNESS { get; set; }
        public string BENDTOOLNAME { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public bool PREFERED { get; set; }
        public System.Guid BENDTOOLSETID_ { get; set; }
        /// <summary>
        /// SEQUENCENUMBER is a long here, whereas the bend parameter class uses an int under the
        /// same name. Copying a value from this class to that one therefore needs an explicit cast,
        /// which can overflow for values above int.MaxValue.
        /// </summary>
        public long SEQUENCENUMBER { get; set; }
        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
