/*
 * Plain data holder for one connector of a catalogue part: identifiers, diameters, and three
 * decimal X/Y/Z triples for origin, direction and up orientation.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_CONNECTOR {
        public System.Guid CatalogueID_ { get; set; }

        public System.Guid CatPartID_ { get; set; }

        public string ArticleCode { get; set; }

        public string ConnectorName { get; set; }

        public System.Guid ConnectorNameID_ { get; set; }

        public decimal NominalDiameter { get; set; }

        public decimal OuterDiameter { get; set; }

        public decimal WallThickness { get; set; }

        /// <summary>
        /// Each triple is three separate decimals. Nothing here normalises a direction, checks that
        /// the two directions differ, or keeps a triple together.
        /// </summary>
        public decimal OriginX { get; set; }

        public decimal OriginY { get; set; }

        public decimal OriginZ { get; set; }

        public decimal DirectionX { get; set; }

        public decimal DirectionY { get; set; }

        public decimal DirectionZ { get; set; }

        public decimal OrientationUpX { get; set; }

        public decimal OrientationUpY { get; set; }

        public decimal OrientationUpZ { get; set; }

        public bool IsDimensionPoint { get; set; }

        public decimal ExtendPipe { get; set; }

        public string DimensionBehaviour { get; set; }

        public decimal CutMaximum { get; set; }

        /// <summary>
        /// This int code is stored apart from NominalDiameter; changing one leaves the other as it
        /// was.
        /// </summary>
        public int NominalDiameterUnit { get; set; }
    }
}
