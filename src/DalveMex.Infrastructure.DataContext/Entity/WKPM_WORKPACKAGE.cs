/*
 * Holds one work package row: its name, type, status, creator, work window, a set of boolean
 * processing flags and modification data. It links to one WRKL_WORKLOCATION and owns collections
 * of cut-order, cut-optimisation and production-unit rows. The WKPM_WORKPACKAGEPRDUNIT rows point
 * back here through their own WKPM_WORKPACKAGE reference.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

[System.Reflection.Obfuscation]
public partial class WKPM_WORKPACKAGE
{
    public Guid WORKPACKAGEID_ { get; set; }

    public Guid LOCATIONID_ { get; set; }

    /// <summary>
    /// Non-nullable string, unlike CREATEDBY and DESCRIPTION; the null! default means a new
    /// instance still holds null until a name is set.
    /// </summary>
    public string WORKPACKAGENAME { get; set; } = null!;

    public long WORKPACKAGETYPE { get; set; }

    public string? CREATEDBY { get; set; }

    public DateTime CREATIONDATE { get; set; }

    public string? DESCRIPTION { get; set; }

    public string? ACTIVITY { get; set; }

    public Guid PROJECTID_ { get; set; }

    public DateTime WORKBEGIN { get; set; }

    public DateTime WORKEND { get; set; }

    public bool WORKREADY { get; set; }

    public decimal TIMETOTAL { get; set; }

    public bool NESTPIPES { get; set; }

    public bool IMPORTFLAG { get; set; }

    public bool EXPORTFLAG { get; set; }

    public bool RECALCPACKAGE { get; set; }

    public bool TESTPIPEWELD { get; set; }

    public bool WELDDOCUMENTATION { get; set; }

    /// <summary>
    /// Here MODIFIED is a bool; the timestamp is MODIFYDATE below, unlike the step rows where
    /// MODIFIED is a DateTime.
    /// </summary>
    public bool MODIFIED { get; set; }

    public long STATUS { get; set; }

    /// <summary>
    /// Non-nullable Guid, so an unset value reads Guid.Empty rather than null.
    /// </summary>
    public Guid COPIEDFROMWPID_ { get; set; }

    public bool SingleNestInfoCreated { get; set; }

    /// <summary>
    /// Required string, unlike the nullable CREATEDBY; it starts as null on a new object despite
    /// its type.
    /// </summary>
    public string MODIFIEDBY { get; set; } = null!;

    public DateTime MODIFYDATE { get; set; }

    public bool HASNEWBENDDATA { get; set; }

    public bool HasBendData { get; set; }

    public string? SINGLEORDERNAME { get; set; }

    public bool CheckedOutToExternalOperation { get; set; }
    public bool INCLUDECORRECTEDBENDDATA { get; set; }
    /// <summary>
    /// Each collection starts as an empty HashSet, so a newly built package never exposes a null
    /// collection.
    /// </summary>
    public virtual ICollection<WKPM_CUTORDERRESTLIST> WKPM_CUTORDERRESTLIST { get; set; } = new HashSet<WKPM_CUTORDERRESTLIST>();

    public virtual ICollection<WKPM_CUTORDERRODLIST> WKPM_CUTORDERRODLIST { get; set; } = new HashSet<WKPM_CUTORDERRODLIST>();

    public virtual ICollection<WKPM_LISTCUTOPTI> WKPM_LISTCUTOPTI { get; set; } = new HashSet<WKPM_LISTCUTOPTI>();

    /// <summary>
    /// Single required reference, null until assigned or loaded.
    /// </summary>
    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; } = null!;

    public virtual ICollection<WKPM_WORKPACKAGEPRDUNIT> WKPM_WORKPACKAGEPRDUNIT { get; set; } = new HashSet<WKPM_WORKPACKAGEPRDUNIT>();
}
