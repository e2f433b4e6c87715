/*
 * Holds one position row tied to an LV through LV_ID_, with text keys, BLOCK and LA numbers, PN,
 * DN and THI decimals, material, unit values and group codes.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_LV_POSITIONS
    {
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
        /// <summary>
        /// The key-like fields KENNUNG, LV, VERSION, POSKEY, BLOCK and LA recur in
        /// BBH_MaterialReference, BBH_WORKREFERENCE and BBH_SECONDARYRESULT, under the same or
        /// differently cased names.
        /// </summary>
        public string POSKEY { get; set; } 
        public string PSCHLUESSEL { get; set; } 
        public string EINHEIT { get; set; } 
        public decimal EINHEITSWERT { get; set; } 
        public decimal PLANZEIT { get; set; } 
        public string GRUPPE1 { get; set; } 
        public string GRUPPE2 { get; set; } 
        public string GRUPPE3 { get; set; } 
        public string LTSCHLUESSEL { get; set; } 
        /// <summary>
        /// AKTIV and NURIMSCHLUSSAUFMASS are plain bools, so an unset row reads as false for both.
        /// </summary>
        public bool AKTIV { get; set; } 
        public bool NURIMSCHLUSSAUFMASS { get; set; } 
        public long STLVDYNAMICTABLEINDEX { get; set; } 
        public string KURZTEXT { get; set; } 
        public string DISPLAYINSEARCH { get; set; } 
        public string MRPCODE { get; set; } 
    }
}
