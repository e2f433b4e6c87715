/*
 * Holds one production-unit entry in a work package. It has identity and naming fields, order
 * quantity, validity and deletion markers, a set of decimal measurement values, plan and
 * specification texts, and status flags. It points to its WKPM_WORKPACKAGE, and that class keeps
 * the matching collection of these entries.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_WORKPACKAGEPRDUNIT
{
    public Guid EntryID_ { get; set; }

    /// <summary>
    /// Sits beside the WKPM_WORKPACKAGE reference at the end; keep the two consistent when moving
    /// an entry between packages.
    /// </summary>
    public Guid WorkpackageID_ { get; set; }

    public Guid FabricationOrderID_ { get; set; }

    public Guid PrdUnitID_ { get; set; }

    /// <summary>
    /// PipeFullName, SpoolName and QSCheck are the only non-nullable strings here; each holds null
    /// on a new instance until set.
    /// </summary>
    public string PipeFullName { get; set; } = null!;

    public long VersionNumber { get; set; }

    public string SpoolName { get; set; } = null!;

    public long OrderQuantity { get; set; }

    public bool Valid { get; set; }

    public string? Description { get; set; }

    public string? RemarkText { get; set; }

    public bool Modified { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }

    public decimal TimeTotal { get; set; }

    public Guid PUBarCodeID_ { get; set; }

    public string? RevisionIndex { get; set; }

    /// <summary>
    /// A long, not a bool like Valid, so it can carry more than two states.
    /// </summary>
    public long Deleted { get; set; }

    public bool RecalcSpool { get; set; }

    public string? SystemName { get; set; }

    public string? MountingLocation { get; set; }

    public long WorkpackageType { get; set; }

    public decimal InchMeter { get; set; }

    /// <summary>
    /// Three numbered decimal components, mirrored by COGFilled_0..COGFilled_2 with WeightFilled
    /// beside Weight.
    /// </summary>
    public decimal COG_0 { get; set; }

    public decimal COG_1 { get; set; }

    public decimal COG_2 { get; set; }

    public decimal Volume { get; set; }

    public decimal Weight { get; set; }

    public decimal COGFilled_0 { get; set; }

    public decimal COGFilled_1 { get; set; }

    public decimal COGFilled_2 { get; set; }

    public decimal WeightFilled { get; set; }

    public decimal MainOD { get; set; }

    public decimal MainTHI { get; set; }

    /// <summary>
    /// Required string, initialized with null! like the other required strings.
    /// </summary>
    public string QSCheck { get; set; } = null!;

    public string? PaintCode { get; set; }

    public string? Activity { get; set; }

    public string? SurfaceTreatmentPlan { get; set; }

    public string? SurfaceTreatmentName { get; set; }

    public string? Color { get; set; }

    public string? PipeSpecification { get; set; }

    public string? GasketSpecification { get; set; }

    public string? ComponentSpecification { get; set; }

    public string? PressureTestPlan { get; set; }

    public decimal TestPressure { get; set; }

    public string? XrayPlan { get; set; }

    public string? PassivationPlan { get; set; }

    public string? Passivator { get; set; }

    public string? PaintTypeName { get; set; }

    public bool HasNewBendData { get; set; }

    public bool CALCULATIONOK { get; set; }

    public bool CheckedOutToExternalOperation { get; set; }

    public bool BackFromScopelink { get; set; }

    /// <summary>
    /// Int type code; any integer is accepted here.
    /// </summary>
    public int PRDUNITTYPE { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Parent work package reference, null until assigned or loaded.
    /// </summary>
    public virtual WKPM_WORKPACKAGE WKPM_WORKPACKAGE { get; set; } = null!;
}
