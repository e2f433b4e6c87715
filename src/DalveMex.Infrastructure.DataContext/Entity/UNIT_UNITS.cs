/*
 * Plain data holder for a unit that owns a collection of UNIT_UNITFORMATS; the constructor starts
 * that collection as an empty HashSet, so it is never null unless a caller assigns null.
 */
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UNIT_UNITS {
        public UNIT_UNITS() => this.UNIT_UNITFORMATS = new HashSet<UNIT_UNITFORMATS>();

        public string UNITNAME { get; set; }
        public string UNITGROUPNAME { get; set; }
        public bool ISISOSTANDARD { get; set; }
        public decimal TOISOSTANDARDFACTOR { get; set; }
        public string REMARKTEXT { get; set; }
        public long TRANSLATIONID { get; set; }
        public long MODULEID { get; set; }

        public virtual ICollection<UNIT_UNITFORMATS> UNIT_UNITFORMATS { get; set; }
    }
}
