/*
 * Holds header data for one LV, keyed by the LV_ID_ Guid, with text, numeric, status and date
 * fields and three group label slots.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_LV_HeaderData
    {
        public Guid LV_ID_ { get; set; } 
        public string ERSTELLER { get; set; } 
        public string STLV_NR { get; set; } 
        public string STLV_VERSION { get; set; } 
        public string SCHNITTSTELLENKENNUNG { get; set; } 
        public string BESCHREIBUNG { get; set; } 
        /// <summary>
        /// JAHR and MONAT are plain ints with no range check, so any value is accepted, including 0
        /// when unset.
        /// </summary>
        public int JAHR { get; set; } 
        public int MONAT { get; set; } 
        public string PSCHLUESSELFORMAT { get; set; } 
        /// <summary>
        /// The two date fields are nullable, while the numeric fields fall back to 0 when not set.
        /// </summary>
        public DateTime? TERSTELLUNGSDATUM { get; set; } 
        public string PROFIL { get; set; } 
        public decimal PLANZEIT_FAKTOR { get; set; } 
        public string HERKUNFT { get; set; } 
        public string GRUPPE1_BEZ { get; set; } 
        public string GRUPPE2_BEZ { get; set; } 
        public string GRUPPE3_BEZ { get; set; } 
        public int STATUS_ID { get; set; } 
        public DateTime? TSTATUS_DATUM { get; set; } 
        public string SPRACHE { get; set; } 
        public string WAEHRUNGKURZ { get; set; } 
        public int INTERFACE { get; set; } 
        /// <summary>
        /// PREVSTATUS_ID and STATUS_ID are independent ints, and nothing here ties one to the
        /// other.
        /// </summary>
        public int PREVSTATUS_ID { get; set; } 
        /// <summary>
        /// A non-nullable Guid, so a missing location shows up as Guid.Empty rather than null.
        /// </summary>
        public Guid ExecutingLocationID_ { get; set; } 
        public int LVTYPE { get; set; } 
    }
}
