/*
 * Holds one part line of a spool: Guid references, quantities, material and labour flags, centre
 * and weight figures, and descriptive text. It also has references to a PART_PART, a
 * WKPM_WORKPACKAGESPOOL and a WKPM_SpoolPoP.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class WKPM_SpoolPart
    {
        public System.Guid SPOOLPARTID_ { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public System.Guid SPOOLID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid DRAWINGPARTID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid CATPARTID_ { get; set; }
        /// <summary>
        /// QUANTITY is a decimal with a free-text QUANTITYUNIT, while ORDERQUANTITY and SONQUANTITY
        /// are longs, so only QUANTITY can hold fractions.
        /// </summary>
        public decimal QUANTITY { get; set; }
        public string QUANTITYUNIT { get; set; }
        public long ORDERQUANTITY { get; set; }
        public bool ISSON { get; set; }
        public long SONQUANTITY { get; set; }
        public bool ISMATERIAL { get; set; }
        public bool ISLABOUR { get; set; }
        /// <summary>
        /// The P0 to P2 values are three separate decimals, and the FILLED set is stored apart from
        /// them, not computed.
        /// </summary>
        public decimal COG_P0 { get; set; }
        public decimal COG_P1 { get; set; }
        public decimal COG_P2 { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal COGFILLED_P0 { get; set; }
        public decimal COGFILLED_P1 { get; set; }
        public decimal COGFILLED_P2 { get; set; }
        public decimal WEIGHTFILLED { get; set; }
        public long RESULTID { get; set; }
        public string SYSTEMNAME { get; set; }
        public string MOUNTINGLOCATION { get; set; }
        public string ARTICLECODE { get; set; }
        public string MRPCODE { get; set; }
        public string DESCRIPTION { get; set; }
        public long NOMINALDIAMETER { get; set; }
        public string POSNUMBER { get; set; }

        public virtual PART_PART PART_PART { get; set; }
        public virtual WKPM_WORKPACKAGESPOOL WKPM_WORKPACKAGESPOOL { get; set; }
        /// <summary>
        /// WKPM_SpoolPoP holds a WKPM_SpoolPart reference back, and assigning either side leaves
        /// the other untouched.
        /// </summary>
        public virtual WKPM_SpoolPoP WKPM_SpoolPoP { get; set; }
    }
}
