/*
 * Stores one result row that repeats every field of BBH_LV_POSITIONS under the same names and
 * types, and adds its own ENTRYID_ plus work plan, quantity, plan, part, production unit,
 * location, document, pipe and selection data. Nothing here links the two types, so keeping the
 * copied position columns in step with BBH_LV_POSITIONS is left to the code that fills the rows.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_SECONDARYRESULT
    {
        public Guid ENTRYID_ { get; set; } 
        public Guid LV_ID_ { get; set; } 
        public string KENNUNG { get; set; } 
        public string LV { get; set; } 
        public string VERSION { get; set; } 
        public long BLOCK { get; set; } 
        public long LA { get; set; } 
        public decimal PN { get; set; } 
        public decimal DN { get; set; } 
        public decimal THI { get; set; } 
        public string MATERIAL { get; set; } 
        public string POSKEY { get; set; } 
        public string PSCHLUESSEL { get; set; } 
        public string EINHEIT { get; set; } 
        public decimal EINHEITSWERT { get; set; } 
        public decimal PLANZEIT { get; set; } 
        public string GRUPPE1 { get; set; } 
        public string GRUPPE2 { get; set; } 
        public string GRUPPE3 { get; set; } 
        public string LTSCHLUESSEL { get; set; } 
        public bool AKTIV { get; set; } 
        public bool NURIMSCHLUSSAUFMASS { get; set; } 
        public long STLVDYNAMICTABLEINDEX { get; set; } 
        public string KURZTEXT { get; set; } 
        public string DISPLAYINSEARCH { get; set; } 
        public string MRPCODE { get; set; } 
        public string GENERATEDFROM { get; set; } 
        public string BASICWORKPLAN { get; set; } 
        /// <summary>
        /// COUNTER, QUANTITY and ORDERQUANTITY are longs, while STEPTYPE and SELECTIONQUALITY are
        /// int codes, and all of them read 0 when unset.
        /// </summary>
        public long COUNTER { get; set; } 
        public long QUANTITY { get; set; } 
        public bool ISPREPARE { get; set; } 
        /// <summary>
        /// The Guid references such as PLANID_ and PARTID_ are non-nullable, so an absent link
        /// shows up as Guid.Empty rather than null.
        /// </summary>
        public Guid PLANID_ { get; set; } 
        public Guid PARTID_ { get; set; } 
        public Guid PRODUCTIONUNITID_ { get; set; } 
        /// <summary>
        /// QUANTITYFLAG, ISPREPARE and ZEROFLAG are separate bools, and no combination of them is
        /// ruled out here.
        /// </summary>
        public bool QUANTITYFLAG { get; set; } 
        public int STEPTYPE { get; set; } 
        public string WORKPLACE { get; set; } 
        public string WORKSTEP { get; set; } 
        public bool ZEROFLAG { get; set; } 
        public Guid LOCATIONID_ { get; set; } 
        public Guid DOCUMENTID_ { get; set; } 
        public Guid PIPEID_ { get; set; } 
        public string PIPEFULLNAME { get; set; } 
        public string PRODUCTIONUNITNAME { get; set; } 
        public long ORDERQUANTITY { get; set; } 
        public int SELECTIONQUALITY { get; set; } 
        public string SELECTIONREMARK { get; set; } 
    }
}
