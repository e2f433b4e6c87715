/*
 * Holds one PIPE_PRDUNIT record and acts as the hub that several entity classes point to. Its
 * collections are the other side of the PIPE_PRDUNIT reference in PIPE_POP, PIPE_POPPOINT,
 * PIPE_POPSEGMENT, PIPE_PRDUNITIMAGE, PIPE_PRDUNITGUIDEWAYS, PIPE_PRDUNITPARAM and
 * PIPE_PRDUNITPROPERTY. The scalar properties are stored values only, and no weight, centre or
 * specification is computed here. Navigation members are virtual so a derived type can override
 * them. Because the constructor fills every collection, children can be added to a new instance
 * straight away, while the single PIPE_PIPEHEADER reference starts out null.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_PRDUNIT
    {
        /// <summary>
        /// All 18 collections are created as empty HashSets, so none is null on a new instance and
        /// Add works at once. For element types that do not override Equals, such as PIPE_POP, the
        /// set compares by reference: the same object added twice keeps one entry, while two
        /// separate objects with equal values are both kept. Replacing a collection through its
        /// setter removes this guarantee, and a null assigned there will throw on Add.
        /// </summary>
        public PIPE_PRDUNIT()
        {
            this.PIPE_BENDPROGRAM = new HashSet<PIPE_BENDPROGRAM>();
            this.PIPE_BENDRESULTHEADER = new HashSet<PIPE_BENDRESULTHEADER>();
            this.PIPE_BENDRESULTMULTIHEADER = new HashSet<PIPE_BENDRESULTMULTIHEADER>();
            this.PIPE_BRANCH = new HashSet<PIPE_BRANCH>();
            this.PIPE_ELBOW = new HashSet<PIPE_ELBOW>();
            this.PIPE_FLANGE = new HashSet<PIPE_FLANGE>();
            this.PIPE_ISOPART = new HashSet<PIPE_ISOPART>();
            this.PIPE_MARKPROGRAM = new HashSet<PIPE_MARKPROGRAM>();
            this.PIPE_PART = new HashSet<PIPE_PART>();
            this.PIPE_PARTCONNECTOR = new HashSet<PIPE_PARTCONNECTOR>();
            this.PIPE_POP = new HashSet<PIPE_POP>();
            this.PIPE_POPPOINT = new HashSet<PIPE_POPPOINT>();
            this.PIPE_POPSEGMENT = new HashSet<PIPE_POPSEGMENT>();
            this.PIPE_PRDUNITIMAGE = new HashSet<PIPE_PRDUNITIMAGE>();
            this.PIPE_PRDUNITGUIDEWAYS = new HashSet<PIPE_PRDUNITGUIDEWAYS>();
            this.PIPE_PRDUNITPARAM = new HashSet<PIPE_PRDUNITPARAM>();
            this.PIPE_PRDUNITPROPERTY = new HashSet<PIPE_PRDUNITPROPERTY>();
            this.WRKL_PROGRESSREGISTERLOG = new HashSet<WRKL_PROGRESSREGISTERLOG>();
        }

        /// <summary>
        /// PRDUNITID_ and PIPEID_ are Guids, so an unset value reads as Guid.Empty. Nothing here
        /// links PIPEID_ to the PIPE_PIPEHEADER reference or fills it when that reference is set.
        /// </summary>
        public System.Guid PRDUNITID_ { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public string PRDUNITNAME { get; set; }

        public long PRDUNITTYPE { get; set; }

        public string MATERIALGROUP { get; set; }

        public string MATERIALLIST { get; set; }

        public decimal NOMINALDIAMETER { get; set; }

        public decimal INCHMETER { get; set; }

        /// <summary>
        /// COG_0 to COG_2 form one three-part value and COGFILLED_0 to COGFILLED_2 another. Each
        /// part is set on its own, and nothing keeps them consistent with each other or with the
        /// weights.
        /// </summary>
        public decimal COG_0 { get; set; }

        public decimal COG_1 { get; set; }

        public decimal COG_2 { get; set; }

        /// <summary>
        /// VOLUME, WEIGHT and WEIGHTFILLED are independent decimals that default to 0. WEIGHTFILLED
        /// is not derived from WEIGHT or VOLUME here, so each must be written whenever the data
        /// changes.
        /// </summary>
        public decimal VOLUME { get; set; }

        public decimal WEIGHT { get; set; }

        public decimal COGFILLED_0 { get; set; }

        public decimal COGFILLED_1 { get; set; }

        public decimal COGFILLED_2 { get; set; }

        public decimal WEIGHTFILLED { get; set; }

        public System.Guid DRAWINGID_ { get; set; }

        public System.Guid DWGPRDUNITID_ { get; set; }

        public string ACTIVITY { get; set; }

        public string SYSTEMNAME { get; set; }

        public string MOUNTINGLOCATION { get; set; }

        public string SURFACETREATMENTPLAN { get; set; }

        public string SURFACETREATMENTNAME { get; set; }

        public string SURVEY { get; set; }

        public string PIPESPECIFICATION { get; set; }

        public string GASKETSPECIFICATION { get; set; }

        public string COMPONENTSPECIFICATION { get; set; }

        public string PRESSURETESTPLAN { get; set; }

        /// <summary>
        /// TESTPRESSURE, MAINOD and MAINTHI default to 0, which cannot be told apart from a real
        /// zero, so whether one was set cannot be read from the value alone.
        /// </summary>
        public decimal TESTPRESSURE { get; set; }

        public string XRAYPLAN { get; set; }

        public string PASSIVATIONPLAN { get; set; }

        public string PASSIVATOR { get; set; }

        public decimal MAINOD { get; set; }

        public decimal MAINTHI { get; set; }

        public string QSCHECK { get; set; }

        public System.Guid PUBARCODEID_ { get; set; }

        /// <summary>
        /// ISSINGLE and HASNEWBENDDATA are plain flags that default to false. Setting
        /// HASNEWBENDDATA has no effect on the PIPE_BENDPROGRAM or PIPE_BENDRESULTHEADER
        /// collections.
        /// </summary>
        public bool ISSINGLE { get; set; }

        /// <summary>
        /// Color and RemarkText use mixed-case names, unlike the rest of the class, so anything
        /// that matches on property names must use them exactly as written.
        /// </summary>
        public string Color { get; set; }

        public string PAINTCODE { get; set; }

        public string RemarkText { get; set; }

        public string PAINTTYPENAME { get; set; }

        public System.Guid PLANNEDWORKLOCATIONID_ { get; set; }

        public bool HASNEWBENDDATA { get; set; }

        /// <summary>
        /// This is a bare Guid with no matching navigation property, so the class resolves it to
        /// nothing.
        /// </summary>
        public System.Guid MEASUREORIGINALPRDUNITID_ { get; set; }

        public virtual ICollection<PIPE_BENDPROGRAM> PIPE_BENDPROGRAM { get; set; }

        public virtual ICollection<PIPE_BENDRESULTHEADER> PIPE_BENDRESULTHEADER { get; set; }

        public virtual ICollection<PIPE_BENDRESULTMULTIHEADER> PIPE_BENDRESULTMULTIHEADER { get; set; }

        public virtual ICollection<PIPE_BRANCH> PIPE_BRANCH { get; set; }

        public virtual ICollection<PIPE_ELBOW> PIPE_ELBOW { get; set; }

        public virtual ICollection<PIPE_FLANGE> PIPE_FLANGE { get; set; }

        public virtual ICollection<PIPE_ISOPART> PIPE_ISOPART { get; set; }

        public virtual ICollection<PIPE_MARKPROGRAM> PIPE_MARKPROGRAM { get; set; }

        public virtual ICollection<PIPE_PART> PIPE_PART { get; set; }

        public virtual ICollection<PIPE_PARTCONNECTOR> PIPE_PARTCONNECTOR { get; set; }

        /// <summary>
        /// PIPE_PIPEHEADER is the only single reference here. The constructor does not create it,
        /// so it stays null until assigned or loaded.
        /// </summary>
        public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; }

        public virtual ICollection<PIPE_POP> PIPE_POP { get; set; }

        public virtual ICollection<PIPE_POPPOINT> PIPE_POPPOINT { get; set; }

        public virtual ICollection<PIPE_POPSEGMENT> PIPE_POPSEGMENT { get; set; }

        public virtual ICollection<PIPE_PRDUNITIMAGE> PIPE_PRDUNITIMAGE { get; set; }

        public virtual ICollection<PIPE_PRDUNITGUIDEWAYS> PIPE_PRDUNITGUIDEWAYS { get; set; }

        public virtual ICollection<PIPE_PRDUNITPARAM> PIPE_PRDUNITPARAM { get; set; }

        public virtual ICollection<PIPE_PRDUNITPROPERTY> PIPE_PRDUNITPROPERTY { get; set; }

        public virtual ICollection<WRKL_PROGRESSREGISTERLOG> WRKL_PROGRESSREGISTERLOG { get; set; }
    }
}
