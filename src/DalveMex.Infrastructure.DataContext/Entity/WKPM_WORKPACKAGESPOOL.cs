/*
 * Holds one spool entry in a work package. Most fields match WKPM_WORKPACKAGEPRDUNIT, written in
 * upper case, and it adds a spool Guid, a serial number, a spool id name and a production-unit
 * entry Guid. It owns the WKPM_SPOOL_TACK, WKPM_SPOOL_WELD and WKPM_SpoolPart rows for the spool;
 * the tack and weld rows point back through their WKPM_WORKPACKAGESPOOL reference.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WKPM_WORKPACKAGESPOOL
{
    public Guid WORKPACKAGEID_ { get; set; }

    public Guid SPOOLID_ { get; set; }

    public string? PIPEFULLNAME { get; set; }

    public long VERSIONNUMBER { get; set; }

    public string? SPOOLNAME { get; set; }

    public long ORDERQUANTITY { get; set; }

    public bool VALID { get; set; }

    public string? DESCRIPTION { get; set; }

    public string? REMARKTEXT { get; set; }

    public bool MODIFIED { get; set; }

    /// <summary>
    /// Non-nullable here, where WKPM_WORKPACKAGEPRDUNIT.CreatedBy is nullable; it still starts as
    /// null until set.
    /// </summary>
    public string CREATEDBY { get; set; } = null!;

    public DateTime CREATIONDATE { get; set; }

    public decimal TIMETOTAL { get; set; }

    public Guid PUBARCODEID_ { get; set; }

    public string? REVISIONINDEX { get; set; }

    /// <summary>
    /// Long flag, as on the production-unit entry; VALID beside it is a bool.
    /// </summary>
    public long DELETED { get; set; }

    public bool RECALCSPOOL { get; set; }

    public string? SYSTEMNAME { get; set; }

    public string? MOUNTINGLOCATION { get; set; }

    public long WorkPackageType { get; set; }

    public decimal InchMeter { get; set; }

    /// <summary>
    /// Same three-component and filled layout as on WKPM_WORKPACKAGEPRDUNIT, covering COG_0..2,
    /// COGFilled_0..2, Weight and WeightFilled.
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
    /// Required string, null on a new instance until assigned.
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

    public string? XRayPlan { get; set; }

    public string? PassivationPlan { get; set; }

    public string? Passivator { get; set; }

    public string? PaintTypeName { get; set; }

    public bool HASNEWBENDDATA { get; set; }

    public Guid FabricationOrderID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    /// <summary>
    /// Guid link holding an entry id; unset it reads Guid.Empty, alongside PRDUNITID_ and
    /// FabricationOrderID_.
    /// </summary>
    public Guid PrdUnitEntryID_ { get; set; }

    /// <summary>
    /// Long serial number; it reads 0 when never set.
    /// </summary>
    public long SERIALNUMBER { get; set; }

    public bool CheckedOutToExternalOperation { get; set; }

    public bool BackFromScopelink { get; set; }

    public int PRDUNITTYPE { get; set; }

    public string? SPOOLIDNAME { get; set; }

    public Guid GUIDEWAYHEADERID_ { get; set; }

    /// <summary>
    /// Each of the three child collections starts as an empty HashSet, so a new spool can take
    /// tacks, welds and parts without a null check.
    /// </summary>
    public virtual ICollection<WKPM_SPOOL_TACK> WKPM_SPOOL_TACK { get; set; } = new HashSet<WKPM_SPOOL_TACK>();

    public virtual ICollection<WKPM_SPOOL_WELD> WKPM_SPOOL_WELD { get; set; } = new HashSet<WKPM_SPOOL_WELD>();

    public virtual ICollection<WKPM_SpoolPart> WKPM_SpoolPart { get; set; } = new HashSet<WKPM_SpoolPart>();
}
