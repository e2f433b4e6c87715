/*
 * Plain data holder that pairs two connector entries, each side given by an ID, a catalogue name,
 * a catalogue ID and a name, with flags that apply to the pair.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_CONNECTORCOMPAT {
        /// <summary>
        /// The class puts no order on sides 1 and 2; swapping them gives a different object, with
        /// no equality link between the two.
        /// </summary>
        public System.Guid ID1_ { get; set; }

        public string CatalogueName1 { get; set; }

        public System.Guid CatalogueId1_ { get; set; }

        public string Name1 { get; set; }

        public System.Guid ID2_ { get; set; }

        public string CatalogueName2 { get; set; }

        public System.Guid CatalogueId2_ { get; set; }

        public string Name2 { get; set; }

        public bool GasketFlag { get; set; }

        public string Work { get; set; }

        public bool CreateWeldSym { get; set; }

        public int WeldConnectionType { get; set; }
    }
}
