/*
 * Plain data holder for one display and edit format of a unit, with no logic; UNITNAME and the
 * virtual UNIT_UNITS reference are separate, and setting one never updates the other.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UNIT_UNITFORMATS {
        public string UNITFORMATNAME { get; set; }
        public string UNITNAME { get; set; }
        public decimal ACCURACY { get; set; }
        public string DISPLAYFORMAT { get; set; }
        public string EDITFORMAT { get; set; }
        public long UNITCONTEXT { get; set; }
        public System.DateTime MODIFIEDDATE { get; set; }

        public virtual UNIT_UNITS UNIT_UNITS { get; set; }
    }
}
