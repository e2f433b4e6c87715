/*
 * Flat part record that repeats most columns of PRJC_CATALOGUEENTRIES under mixed-case names. It
 * adds a version number, a status, placement flags and material or labour flags. It declares no
 * navigation properties, so its project, catalogue and connector links exist only as Guid values.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJC_TMP_PARTS
    {
        public System.Guid ContextID_ { get; set; }
        public System.Guid ProjectID_ { get; set; }
        public System.Guid CatPartId_ { get; set; }
        public System.Guid CatalogueId_ { get; set; }
        public string ArticleCode { get; set; }
        /// <summary>
        /// The version is kept both as a long VersionNumber and as a VersionText string, and
        /// nothing here keeps the two in step.
        /// </summary>
        public long VersionNumber { get; set; }
        public string VersionText { get; set; }
        public string TemplateName { get; set; }
        public string MRPCode { get; set; }
        /// <summary>
        /// Status is a bare int, with no enum or range check in this class.
        /// </summary>
        public int Status { get; set; }
        public string Description { get; set; }
        public string InstallGroupName { get; set; }
        public string PartType { get; set; }
        public string Category { get; set; }
        public bool ShowInPlacementMenu { get; set; }
        public string GroupType { get; set; }
        public string Certification { get; set; }
        public decimal NominalPressure { get; set; }
        public decimal NominalDiameter1 { get; set; }
        public decimal NominalDiameter2 { get; set; }
        public decimal NominalDiameter3 { get; set; }
        public decimal NominalDiameter4 { get; set; }
        public decimal OuterDiameter1 { get; set; }
        public decimal OuterDiameter2 { get; set; }
        public decimal OuterDiameter3 { get; set; }
        public decimal OuterDiameter4 { get; set; }
        public decimal WallThickness1 { get; set; }
        public decimal WallThickness2 { get; set; }
        public decimal WallThickness3 { get; set; }
        public decimal WallThickness4 { get; set; }
        public System.Guid ConnectorTypeId1_ { get; set; }
        public System.Guid ConnectorTypeId2_ { get; set; }
        public System.Guid ConnectorTypeId3_ { get; set; }
        public System.Guid ConnectorTypeId4_ { get; set; }
        /// <summary>
        /// Like every bool member, NoPlace, Dispo, PlaceHolder, IsMaterial and IsLabour are
        /// independent, and the class enforces no combination among them.
        /// </summary>
        public bool NoPlace { get; set; }
        public string MaterialName { get; set; }
        public string Standard { get; set; }
        public bool Dispo { get; set; }
        public bool PlaceHolder { get; set; }
        public bool IsMaterial { get; set; }
        public bool IsLabour { get; set; }
        public bool IsTube { get; set; }
        public bool IsExcentric { get; set; }
        public bool IsCorner { get; set; }
        public bool IsStraight { get; set; }
        public string ValbeLioBId { get; set; }
        public bool IsGasket { get; set; }
        public bool IsForBranch { get; set; }
        public bool IsTee { get; set; }
        public bool IsLateralTee { get; set; }
        public System.DateTime Created { get; set; }
        /// <summary>
        /// These two fields and MainBuildInLength keep the exact spelling used in
        /// PRJC_CATALOGUEENTRIES, unlike the mixed-case names above them.
        /// </summary>
        public bool ISADDITIONALCONNECTED { get; set; }
        public bool ISASSIGNMENT { get; set; }
        public decimal MainBuildInLength { get; set; }
    }
}
