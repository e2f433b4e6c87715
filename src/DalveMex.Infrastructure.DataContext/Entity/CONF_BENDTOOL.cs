/*
 * Describes one bend tool: its name, tube size and radius values, geometry and remark text, a
 * preview image, level, position and direction numbers, a tool type code, and many decimal
 * dimensions for clamp, pressure die, wiper die and collet chuck. It also keeps a set of bend
 * programs. Values are stored exactly as assigned, with no range checks.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDTOOL
    {
        /// <summary>
        /// The program set starts empty so programs can be added to a new tool straight away.
        /// Entries are compared by reference.
        /// </summary>
        public CONF_BENDTOOL()
        {
            this.PIPE_BENDPROGRAM = new HashSet<PIPE_BENDPROGRAM>();
        }

        public System.Guid BENDTOOLID_ { get; set; }
        public string BENDTOOLNAME { get; set; }
        public decimal RADIUSQUALIFIER { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal THICKNESS { get; set; }
        public decimal BENDRADIUS { get; set; }
        public string TOOLGEOMETRY { get; set; }
        public string REMTEXT { get; set; }
        /// <summary>
        /// PREVIEWIMAGE holds an array reference, so changing the array's contents after assignment
        /// changes what this instance holds.
        /// </summary>
        public byte[] PREVIEWIMAGE { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
        public long LEVELNUMBER { get; set; }
        public long POSITION { get; set; }
        public long DIRECTION { get; set; }
        /// <summary>
        /// LOCATIONID_ is nullable here, so a tool can have no location id. The vario tool class
        /// uses a non-nullable Guid under the same name.
        /// </summary>
        public Nullable<System.Guid> LOCATIONID_ { get; set; }
        public bool SINGLETOOLOPERATION { get; set; }
        public int TOOLTYPE { get; set; }
        public decimal ROTATEROLLDIAMETER { get; set; }
        public decimal MAINROLLDIAMETER { get; set; }
        public decimal TOOLDISTANCE { get; set; }
        public decimal BENDMINRADIUS { get; set; }
        public int PRESSUREDIEBENDINGFIX { get; set; }
        public decimal WIPERDIEASSEMBLYDIMENSION { get; set; }
        public decimal RADIUSBLOCKTOPEDGE { get; set; }
        public decimal COLLETCHUCKRETENSIONDEPTH { get; set; }
        public decimal PRESUREDIEASSEMBLYDIMENSION { get; set; }
        public decimal CLAMPASSEMBLEYDIMENSION { get; set; }
        public decimal BENDRANGEMAX { get; set; }
        public decimal RADIUSBLOCKHEIGHT { get; set; }
        public decimal CLAMPLENGTHBEGIN { get; set; }
        public decimal CLAMPLENGTHINTERMEDIATE { get; set; }
        public decimal CLAMPLENGTHLAST { get; set; }
        public decimal MINCOLLETPOSITION { get; set; }
        public decimal WIPERDIELENGTH { get; set; }
        public decimal PRESSUREDIEEND { get; set; }
        public decimal COLLETCHUCKDEPTH { get; set; }
        public bool PRESSUREDIEFIX { get; set; }
        public decimal CLAMPLENGTHBEGINFLANGE { get; set; }
        public decimal CLAMPLENGTHLASTFLANGE { get; set; }
        public System.Guid COMPLEMENTARYTOOLID_ { get; set; }

        /// <summary>
        /// This property is virtual with a public setter. Setting it to null drops the empty set
        /// made by the constructor.
        /// </summary>
        public virtual ICollection<PIPE_BENDPROGRAM> PIPE_BENDPROGRAM { get; set; }
    }
}
