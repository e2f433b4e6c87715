/*
 * Stores a report script's content as a raw byte array with its project Guid, its context name,
 * who last modified it and when.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class APPL_REPORTSCRIPT
    {
        public string   REPORTSCRIPT { get; set; }
        public Guid     PROJECTID_ { get; set; }
        public byte[]   DATA { get; set; }
        /// <summary>
        /// MODIFYDATE is not nullable, so a row that was never stamped still holds
        /// default(DateTime).
        /// </summary>
        public DateTime MODIFYDATE { get; set; }
        public string   MODIFIEDBY { get; set; }
        public string   CONTEXTNAME { get; set; }
    }
}
