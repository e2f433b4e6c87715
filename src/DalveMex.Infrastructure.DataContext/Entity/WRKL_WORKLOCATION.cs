/*
 * Central data class that many other WRKL_ types point back to through a LOCATIONID_ Guid and a
 * WRKL_WORKLOCATION reference; this class holds the matching collections on the other side.
 * Besides scalar settings such as decimal factors, long counters and flags, it exposes thirty
 * collection properties and one single reference, CONF_MATGROUPLOCATIONUSAGE. The constructor
 * fills every collection with an empty HashSet, so a new instance can take added children at once.
 * Nothing here keeps the two sides of a link in step, so code that adds a child to a collection
 * must set the child's reference and LOCATIONID_ itself.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;
using System.Collections.Generic;
using System.Reflection;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public class WRKL_WORKLOCATION
{
  /// <summary>
  /// Gives each of the thirty collection properties its own empty HashSet so callers can Add
  /// without a null check; each set uses the element type's default equality comparer.
  /// CONF_MATGROUPLOCATIONUSAGE is not set here and starts null. Because the setters are public,
  /// later code can still replace any collection with null or another ICollection.
  /// </summary>
  public WRKL_WORKLOCATION()
  {
    CONF_BENDTOOLPREFERED = new HashSet<CONF_BENDTOOLPREFERED>();
    CONF_FLANGEWELDPROPERTIES = new HashSet<CONF_FLANGEWELDPROPERTIES>();
    CONF_GUIDEWAYPROCESSBASE = new HashSet<CONF_GUIDEWAYPROCESSBASE>();
    CONF_MATGROUP = new HashSet<CONF_MATGROUP>();
    CONF_RULEFILE = new HashSet<CONF_RULEFILE>();
    CONF_TECHNOLOGYEXCEPTIONS = new HashSet<CONF_TECHNOLOGYEXCEPTIONS>();
    PIPE_BBH_PrefabWork = new HashSet<PIPE_BBH_PrefabWork>();
    PIPE_PARTCONNECTOR = new HashSet<PIPE_PARTCONNECTOR>();
    PRJM_WORKLOCATIONS = new HashSet<PRJM_WORKLOCATIONS>();
    STCK_STOCKHEADER = new HashSet<STCK_STOCKHEADER>();
    TIME_PRIMTIMEHEADER = new HashSet<TIME_PRIMTIMEHEADER>();
    TIME_SECONDARYRESULT = new HashSet<TIME_SECONDARYRESULT>();
    WKPM_WORKPACKAGE = new HashSet<WKPM_WORKPACKAGE>();
    WPLM_WORKPLANHEADER = new HashSet<WPLM_WORKPLANHEADER>();
    WRKL_ASSEMBLY = new HashSet<WRKL_ASSEMBLY>();
    WRKL_ASSEMBLYHEAD = new HashSet<WRKL_ASSEMBLYHEAD>();
    WRKL_CORRFACTOR = new HashSet<WRKL_CORRFACTOR>();
    WRKL_EXTRATEXT = new HashSet<WRKL_EXTRATEXT>();
    WRKL_EXTRATEXTC = new HashSet<WRKL_EXTRATEXTC>();
    WRKL_PARAMFILTER = new HashSet<WRKL_PARAMFILTER>();
    WRKL_PROGRESSREGISTERLOG = new HashSet<WRKL_PROGRESSREGISTERLOG>();
    WRKL_TABLEVALUES = new HashSet<WRKL_TABLEVALUES>();
    WRKL_WORKDESCRIPT = new HashSet<WRKL_WORKDESCRIPT>();
    WRKL_WPHEADER = new HashSet<WRKL_WPHEADER>();
    WRKL_WORKPLACE = new HashSet<WRKL_WORKPLACE>();
    WRKL_WORKSTEP = new HashSet<WRKL_WORKSTEP>();
    WRKL_WORKTIME = new HashSet<WRKL_WORKTIME>();
    WRKL_WORKTIMEC = new HashSet<WRKL_WORKTIMEC>();
    WRKL_WPCHOICE = new HashSet<WRKL_WPCHOICE>();
    USER_USERGROUP = new HashSet<USER_USERGROUP>();
  }

  /// <summary>
  /// Child types such as WRKL_WORKPLACE and WRKL_WORKSTEP carry a LOCATIONID_ of the same name and
  /// Guid type; nothing in this class assigns or checks it.
  /// </summary>
  public Guid LOCATIONID_ { get; set; }
  public string LOCATIONNAME { get; set; }
  public string DESCRIPTION { get; set; }
  /// <summary>
  /// The four decimal factors and VAT default to 0 on a new instance; no code here checks their
  /// range or applies them.
  /// </summary>
  public decimal PAYMFACTOR { get; set; }
  public decimal COMMFACTOR { get; set; }
  public decimal MATFACTOR { get; set; }
  public decimal CATTIMEFACTOR { get; set; }
  public decimal VAT { get; set; }
  public long TYPE { get; set; }
  public long OUTPUTTYPE { get; set; }
  public long MATERIALGROUPUSAGE { get; set; }
  public bool VISIBLE { get; set; }
  public bool PERFORMCUTNEST { get; set; }
  public bool BENDPARAMBYCHARGE { get; set; }
  public string DIMENSIONUNITS { get; set; }
  /// <summary>
  /// Nullable, unlike the other scalar settings, so a location can have no modification time;
  /// nothing in this class updates it when other properties change.
  /// </summary>
  public DateTime? MODIFIED { get; set; }
  public string OPTIONS { get; set; }
  public long TINLABELOUTPUTTYPE { get; set; }
  /// <summary>
  /// The three POP counters are plain long values with no code here tying the current number to the
  /// maximum or the cache size, so any limit between them is left to the code that writes them.
  /// </summary>
  public long POPMAXSEQUENCENUMBER { get; set; }
  public long POPCURRENTSEQUENCENUMBER { get; set; }
  public long POPSEQUENCECACHESIZE { get; set; }
  public string SHORTDESCRIPTION { get; set; }
  public string LOCATIONCODE { get; set; }
  public bool USEGLOBALPOPCOUNTERCACHE { get; set; }

  public virtual ICollection<CONF_BENDTOOLPREFERED> CONF_BENDTOOLPREFERED { get; set; }
  public virtual ICollection<CONF_FLANGEWELDPROPERTIES> CONF_FLANGEWELDPROPERTIES { get; set; }
  public virtual ICollection<CONF_GUIDEWAYPROCESSBASE> CONF_GUIDEWAYPROCESSBASE { get; set; }
  public virtual ICollection<CONF_MATGROUP> CONF_MATGROUP { get; set; }
  /// <summary>
  /// The only non-collection navigation in this class: a single reference that the constructor
  /// leaves null.
  /// </summary>
  public virtual CONF_MATGROUPLOCATIONUSAGE CONF_MATGROUPLOCATIONUSAGE { get; set; }
  public virtual ICollection<CONF_RULEFILE> CONF_RULEFILE { get; set; }
  public virtual ICollection<CONF_TECHNOLOGYEXCEPTIONS> CONF_TECHNOLOGYEXCEPTIONS { get; set; }
  public virtual ICollection<PIPE_BBH_PrefabWork> PIPE_BBH_PrefabWork { get; set; }
  public virtual ICollection<PIPE_PARTCONNECTOR> PIPE_PARTCONNECTOR { get; set; }
  public virtual ICollection<PRJM_WORKLOCATIONS> PRJM_WORKLOCATIONS { get; set; }
  public virtual ICollection<STCK_STOCKHEADER> STCK_STOCKHEADER { get; set; }
  public virtual ICollection<TIME_PRIMTIMEHEADER> TIME_PRIMTIMEHEADER { get; set; }
  public virtual ICollection<TIME_SECONDARYRESULT> TIME_SECONDARYRESULT { get; set; }
  public virtual ICollection<WKPM_WORKPACKAGE> WKPM_WORKPACKAGE { get; set; }
  public virtual ICollection<WPLM_WORKPLANHEADER> WPLM_WORKPLANHEADER { get; set; }
  public virtual ICollection<WRKL_ASSEMBLY> WRKL_ASSEMBLY { get; set; }
  public virtual ICollection<WRKL_ASSEMBLYHEAD> WRKL_ASSEMBLYHEAD { get; set; }
  public virtual ICollection<WRKL_CORRFACTOR> WRKL_CORRFACTOR { get; set; }
  public virtual ICollection<WRKL_EXTRATEXT> WRKL_EXTRATEXT { get; set; }
  public virtual ICollection<WRKL_EXTRATEXTC> WRKL_EXTRATEXTC { get; set; }
  public virtual ICollection<WRKL_PARAMFILTER> WRKL_PARAMFILTER { get; set; }
  public virtual ICollection<WRKL_PROGRESSREGISTERLOG> WRKL_PROGRESSREGISTERLOG { get; set; }
  public virtual ICollection<WRKL_TABLEVALUES> WRKL_TABLEVALUES { get; set; }
  public virtual ICollection<WRKL_WORKDESCRIPT> WRKL_WORKDESCRIPT { get; set; }
  public virtual ICollection<WRKL_WPHEADER> WRKL_WPHEADER { get; set; }
  public virtual ICollection<WRKL_WORKPLACE> WRKL_WORKPLACE { get; set; }
  public virtual ICollection<WRKL_WORKSTEP> WRKL_WORKSTEP { get; set; }
  public virtual ICollection<WRKL_WORKTIME> WRKL_WORKTIME { get; set; }
  public virtual ICollection<WRKL_WORKTIMEC> WRKL_WORKTIMEC { get; set; }
  public virtual ICollection<WRKL_WPCHOICE> WRKL_WPCHOICE { get; set; }
  public virtual ICollection<USER_USERGROUP> USER_USERGROUP { get; set; }
}
