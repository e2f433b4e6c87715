/*
 * Represents one catalogue part as a sealed data object with no methods. It has scalar columns
 * describing the part, eight child collections that the constructor seeds with empty HashSets, and
 * one reference per PART_PTP_* type-specific record. The shown PART_PTP_* types and
 * PART_PARTTRANSLATION carry the same CATPARTID_ and CATALOGUEID_ fields as this class, plus a
 * PART_PART back-reference. PART_PARAMETER and PART_PROPERTY also point back here through their
 * PART_PART reference. Setting a reference on one side never fills in the other side or the
 * matching Guid fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    /// <summary>
    /// PART_PART.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public sealed class PART_PART
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PART_PART"/> class.
        /// </summary>
        public PART_PART()
        {
            // Every collection starts as an empty HashSet, so code can Add to it or iterate it
            // right after construction without a null check. At this point each auto-property
            // still holds null, so all eight branches run. The setters stay public, so a caller
            // can later swap a set for another collection or for null; the seeding only covers the
            // fresh instance.
            if (this.PRJC_CATALOGUEENTRIES == null)
            {
                this.PRJC_CATALOGUEENTRIES = new HashSet<PRJC_CATALOGUEENTRIES>();
            }
            if (this.PIPE_PART == null)
            {
                this.PIPE_PART = new HashSet<PIPE_PART>();
            }
            if (this.PART_CONNECTOR == null)
            {
                this.PART_CONNECTOR = new HashSet<PART_CONNECTOR>();
            }
            if (this.PART_PARAMETER == null)
            {
                // PART_PARAMETER does not override Equals or GetHashCode, so this set compares by
                // reference. Adding the same instance twice leaves Count at 1, while two separate
                // objects with identical fields are both kept.
                this.PART_PARAMETER = new HashSet<PART_PARAMETER>();
            }
            if (this.PART_PROPERTY == null)
            {
                // PART_PROPERTY also keeps default reference equality, so duplicates are judged by
                // instance, exactly as in the PART_PARAMETER set above.
                this.PART_PROPERTY = new HashSet<PART_PROPERTY>();
            }
            if (this.PART_PARTTRANSLATION == null)
            {
                this.PART_PARTTRANSLATION = new HashSet<PART_PARTTRANSLATION>();
            }
            if (this.WKPM_PART == null)
            {
                this.WKPM_PART = new HashSet<WKPM_PART>();
            }
            if (this.WKPM_SpoolPart == null)
            {
                this.WKPM_SpoolPart = new HashSet<WKPM_SpoolPart>();
            }
        }

        /// <summary>
        /// String columns such as ARTICLECODE start as null until assigned; nothing here trims,
        /// validates or limits their length.
        /// </summary>
        public string ARTICLECODE
        {
            get;
            set;
        }

        public string MRPCODE
        {
            get;
            set;
        }

        /// <summary>
        /// VERSIONNUMBER (long) and VERSIONTEXT (string) are independent properties; nothing in
        /// this class keeps the two in step.
        /// </summary>
        public long VERSIONNUMBER
        {
            get;
            set;
        }

        public string VERSIONTEXT
        {
            get;
            set;
        }

        public int STATUS
        {
            get;
            set;
        }

        public string DESCRIPTION
        {
            get;
            set;
        }

        public string MODIFIEDBY
        {
            get;
            set;
        }

        /// <summary>
        /// MODIFIEDDATE is nullable, so an unset value reads as null. IMPORTDATE and CREATEDATE are
        /// plain DateTime and read as default(DateTime) when never set, which cannot be told apart
        /// from a real value by a null test.
        /// </summary>
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }

        public string SOURCE
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal measures such as NOMINALPRESSURE, WEIGHT and PRICE default to 0, so an unset
        /// value and a genuine zero look the same.
        /// </summary>
        public decimal NOMINALPRESSURE
        {
            get;
            set;
        }

        /// <summary>
        /// The Nullable&lt;bool&gt; flags (NOPLACE through EXTERNALFATSON) have three states.
        /// Readers must choose how null counts: with NOPLACE null, NOPLACE == true gives false,
        /// while NOPLACE != false gives true.
        /// </summary>
        public Nullable<bool> NOPLACE
        {
            get;
            set;
        }

        public string MATERIALNAME
        {
            get;
            set;
        }

        public string STANDARD
        {
            get;
            set;
        }

        /// <summary>
        /// WEIGHT carries no unit of its own; the separate WEIGHTUNIT integer further down sits
        /// beside it and is never applied to the decimal here.
        /// </summary>
        public decimal WEIGHT
        {
            get;
            set;
        }

        public string TEMPLATENAME
        {
            get;
            set;
        }

        public string SHORTDESCRIPTION
        {
            get;
            set;
        }

        public string GROUPTYPE
        {
            get;
            set;
        }

        public decimal PRICE
        {
            get;
            set;
        }

        public int DISPO
        {
            get;
            set;
        }

        public Nullable<bool> PLACEHOLDER
        {
            get;
            set;
        }

        public Nullable<bool> CADFLAG
        {
            get;
            set;
        }

        public Nullable<bool> TRANSFERFLAG
        {
            get;
            set;
        }

        public Nullable<bool> COMSERVSENT
        {
            get;
            set;
        }

        public Nullable<bool> ISMATERIAL
        {
            get;
            set;
        }

        public Nullable<bool> ISLABOUR
        {
            get;
            set;
        }

        public Nullable<bool> EXTERNALFATSON
        {
            get;
            set;
        }

        public string FILENAME
        {
            get;
            set;
        }

        /// <summary>
        /// IMPORTDATE is non-nullable, so a part built in code without setting it carries
        /// default(DateTime) rather than null.
        /// </summary>
        public System.DateTime IMPORTDATE
        {
            get;
            set;
        }

        public string CREATEDBY
        {
            get;
            set;
        }

        public System.DateTime CREATEDATE
        {
            get;
            set;
        }

        public string CADSYMBOL
        {
            get;
            set;
        }

        public string CERTIFICATION
        {
            get;
            set;
        }

        /// <summary>
        /// NOMINALDIAMETER, NOMINALDIAMETER1, NOMINALDIAMETER2 and NominalDiameter3 are four
        /// independent decimals. Nothing derives one from another.
        /// </summary>
        public decimal NOMINALDIAMETER1
        {
            get;
            set;
        }

        public decimal NOMINALDIAMETER2
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the Nullable&lt;bool&gt; group above, flags such as ISSTRAIGHT are plain bool:
        /// they default to false and cannot hold null.
        /// </summary>
        public bool ISSTRAIGHT
        {
            get;
            set;
        }

        public bool ISCORNER
        {
            get;
            set;
        }

        public bool VALIDBYTEMPLATE
        {
            get;
            set;
        }

        public string INSTALLGROUPNAME
        {
            get;
            set;
        }

        public bool ISTUBE
        {
            get;
            set;
        }

        /// <summary>
        /// DELETED is a long, not a bool, so code treating it as a flag has to pick its own
        /// comparison (such as == 0 or != 0).
        /// </summary>
        public long DELETED
        {
            get;
            set;
        }

        public int PARTTREATMENT
        {
            get;
            set;
        }

        /// <summary>
        /// Guid columns default to Guid.Empty when never set. An unset key is therefore not null,
        /// and it compares equal to every other unset key.
        /// </summary>
        public System.Guid CATPARTID_
        {
            get;
            set;
        }

        /// <summary>
        /// CATALOGUEID_ together with CATPARTID_ is the pair of fields that the shown PART_PTP_*
        /// and PART_PARTTRANSLATION types also carry.
        /// </summary>
        public System.Guid CATALOGUEID_
        {
            get;
            set;
        }

        public System.Guid PARTTYPEID_
        {
            get;
            set;
        }

        public System.Guid DESCRIPTIONID_
        {
            get;
            set;
        }

        public System.Guid SYMBOLID_
        {
            get;
            set;
        }

        public System.Guid MODELID_
        {
            get;
            set;
        }

        public bool ALLOWANGLETRIM
        {
            get;
            set;
        }

        public bool ISEXCENTRIC
        {
            get;
            set;
        }

        public decimal MAXELBOWANGLE
        {
            get;
            set;
        }

        public bool ISGASKET
        {
            get;
            set;
        }

        public bool LIKEFLANGE
        {
            get;
            set;
        }

        public string DIMENSIONSEQUENCE
        {
            get;
            set;
        }

        public decimal NOMINALDIAMETER
        {
            get;
            set;
        }

        public decimal OUTERDIAMETER
        {
            get;
            set;
        }

        public decimal WALLTHICKNESS
        {
            get;
            set;
        }

        public decimal WALLTHICKNESS2
        {
            get;
            set;
        }

        public decimal OUTERDIAMETER2
        {
            get;
            set;
        }

        /// <summary>
        /// WEIGHTUNIT is a bare int paired by name with WEIGHT; no conversion happens in this
        /// class.
        /// </summary>
        public int WEIGHTUNIT
        {
            get;
            set;
        }

        public string VALBELIOBID
        {
            get;
            set;
        }

        public bool ISFORBRANCH
        {
            get;
            set;
        }

        public bool ISTEE
        {
            get;
            set;
        }

        public bool ISLATERALTEE
        {
            get;
            set;
        }

        /// <summary>
        /// From here some names use mixed case (NominalDiameter3, OuterDiameter1, WallThickness1).
        /// Property names are case-sensitive, so anything matching columns by exact name must use
        /// these spellings.
        /// </summary>
        public decimal NominalDiameter3
        {
            get;
            set;
        }

        public decimal OuterDiameter1
        {
            get;
            set;
        }

        public decimal OuterDiameter3
        {
            get;
            set;
        }

        public decimal WallThickness1
        {
            get;
            set;
        }

        public decimal WallThickness3
        {
            get;
            set;
        }

        public bool ISADDITIONALCONNECTED
        {
            get;
            set;
        }

        public bool ISASSIGNMENT
        {
            get;
            set;
        }

        public bool ISPARTPROCESSPART
        {
            get;
            set;
        }

        public bool SUPPORTSPARAMETRICDIMENSIONS
        {
            get;
            set;
        }

        public bool HASCONNECTORTYPEDEFINED
        {
            get;
            set;
        }

        public bool HASCONNECTORGEOMETRYDEFINED
        {
            get;
            set;
        }

        /// <summary>
        /// MainBuildInLength is a decimal defaulting to 0, like the other measures.
        /// </summary>
        public decimal MainBuildInLength
        {
            get;
            set;
        }

        public System.Guid MATDESCRIPTID_
        {
            get;
            set;
        }

        /// <summary>
        /// Four unit integers whose suffixes (none, 1, 2, 3) line up with the four nominal diameter
        /// properties. Each is stored separately, and none is applied to the decimals here.
        /// </summary>
        public int NOMINALDIAMETERUNIT
        {
            get;
            set;
        }

        public int NOMINALDIAMETERUNIT1
        {
            get;
            set;
        }

        public int NOMINALDIAMETERUNIT2
        {
            get;
            set;
        }

        public int NOMINALDIAMETERUNIT3
        {
            get;
            set;
        }

        /// <summary>
        /// The collection and reference properties on this sealed class are not virtual, unlike the
        /// navigation properties on PART_PARAMETER, PART_PROPERTY and the PART_PTP_* types, so no
        /// subclass can override them.
        /// </summary>
        public ICollection<PRJC_CATALOGUEENTRIES> PRJC_CATALOGUEENTRIES
        {
            get;
            set;
        }

        public ICollection<PIPE_PART> PIPE_PART
        {
            get;
            set;
        }

        public ICollection<PART_CONNECTOR> PART_CONNECTOR
        {
            get;
            set;
        }

        public ICollection<PART_PARAMETER> PART_PARAMETER
        {
            get;
            set;
        }

        /// <summary>
        /// Each PART_PTP_* reference starts as null, because the constructor seeds only the
        /// collections. Nothing in this class stops several type-specific records from being set at
        /// once.
        /// </summary>
        public PART_PTP_REINFORCE_SLEEVE PART_PTP_REINFORCE_SLEEVE
        {
            get;
            set;
        }

        public PART_PTP_SADDLE PART_PTP_SADDLE
        {
            get;
            set;
        }

        public PART_PTP_SET_ON PART_PTP_SET_ON
        {
            get;
            set;
        }

        public PART_PTP_SLEEVE PART_PTP_SLEEVE
        {
            get;
            set;
        }

        public PART_PTP_SWEDGE PART_PTP_SWEDGE
        {
            get;
            set;
        }

        public PART_PTP_TEE PART_PTP_TEE
        {
            get;
            set;
        }

        public PART_PTP_TRUMPET PART_PTP_TRUMPET
        {
            get;
            set;
        }

        public PART_PTP_TUBE PART_PTP_TUBE
        {
            get;
            set;
        }

        public PART_PTP_TUBEENDPREPARATION PART_PTP_TUBEENDPREPARATION
        {
            get;
            set;
        }

        public PART_PTP_WELD PART_PTP_WELD
        {
            get;
            set;
        }

        /// <summary>
        /// PART_PTP_BEND holds its own CATPARTID_, CATALOGUEID_ and a PART_PART back-reference.
        /// Assigning it here leaves those fields and that back-reference unchanged.
        /// </summary>
        public PART_PTP_BEND PART_PTP_BEND
        {
            get;
            set;
        }

        public PART_PTP_BOLT PART_PTP_BOLT
        {
            get;
            set;
        }

        public PART_PTP_BOSS PART_PTP_BOSS
        {
            get;
            set;
        }

        public PART_PTP_COUPLING PART_PTP_COUPLING
        {
            get;
            set;
        }

        public PART_PTP_ELBOW PART_PTP_ELBOW
        {
            get;
            set;
        }

        public PART_PTP_ENDPIECE PART_PTP_ENDPIECE
        {
            get;
            set;
        }

        public PART_PTP_EXREDUCER PART_PTP_EXREDUCER
        {
            get;
            set;
        }

        public PART_PTP_FLANGE PART_PTP_FLANGE
        {
            get;
            set;
        }

        public PART_PTP_FLARED_FLANGE PART_PTP_FLARED_FLANGE
        {
            get;
            set;
        }

        public PART_PTP_GASKET PART_PTP_GASKET
        {
            get;
            set;
        }

        public PART_PTP_GENERAL_2_WAY PART_PTP_GENERAL_2_WAY
        {
            get;
            set;
        }

        public PART_PTP_GENERAL_INLINE PART_PTP_GENERAL_INLINE
        {
            get;
            set;
        }

        public PART_PTP_GENERAL_Y PART_PTP_GENERAL_Y
        {
            get;
            set;
        }

        public PART_PTP_HANGER PART_PTP_HANGER
        {
            get;
            set;
        }

        public PART_PTP_INLINE_Y PART_PTP_INLINE_Y
        {
            get;
            set;
        }

        public PART_PTP_MITRE PART_PTP_MITRE
        {
            get;
            set;
        }

        public PART_PTP_NECKING PART_PTP_NECKING
        {
            get;
            set;
        }

        public PART_PTP_ORTHOGONAL_2_WAY PART_PTP_ORTHOGONAL_2_WAY
        {
            get;
            set;
        }

        public PART_PTP_ORTHOGONAL_3_WAY PART_PTP_ORTHOGONAL_3_WAY
        {
            get;
            set;
        }

        public PART_PTP_ORTHOGONAL_4_WAY PART_PTP_ORTHOGONAL_4_WAY
        {
            get;
            set;
        }

        public PART_PTP_REDUCER PART_PTP_REDUCER
        {
            get;
            set;
        }

        /// <summary>
        /// Each PART_PROPERTY in this set has its own PART_PART reference, and adding to the set
        /// does not assign that reference.
        /// </summary>
        public ICollection<PART_PROPERTY> PART_PROPERTY
        {
            get;
            set;
        }

        /// <summary>
        /// Translation rows are told apart by FIELDNAME and ISOLANGUAGE strings. The HashSet
        /// compares them by reference, so it does not block two rows with the same field and
        /// language.
        /// </summary>
        public ICollection<PART_PARTTRANSLATION> PART_PARTTRANSLATION
        {
            get;
            set;
        }

        /// <summary>
        /// These single references, placed after the collections, behave like the earlier
        /// PART_PTP_* ones: null until assigned and not seeded by the constructor.
        /// </summary>
        public PART_PTP_ADDON PART_PTP_ADDON
        {
            get;
            set;
        }

        public PART_PTP_FLOWDIRECTION PART_PTP_FLOWDIRECTION
        {
            get;
            set;
        }

        public PART_PTP_MARKINGELEMENT PART_PTP_MARKINGELEMENT
        {
            get;
            set;
        }

        public PART_PTP_TUBEANNOTATION PART_PTP_TUBEANNOTATION
        {
            get;
            set;
        }

        public PART_PTP_TUBECONNECTIONPIECE PART_PTP_TUBECONNECTIONPIECE
        {
            get;
            set;
        }

        /// <summary>
        /// WKPM_PART and WKPM_SpoolPart are the last two of the eight collections the constructor
        /// seeds with an empty HashSet.
        /// </summary>
        public ICollection<WKPM_PART> WKPM_PART
        {
            get;
            set;
        }

        public ICollection<WKPM_SpoolPart> WKPM_SpoolPart
        {
            get;
            set;
        }
    }
}
