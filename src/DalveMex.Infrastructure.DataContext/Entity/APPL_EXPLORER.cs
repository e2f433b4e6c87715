/*
 * Describes one explorer entry as a flat set of settable properties with no logic, so any
 * ordering, validation or tree building happens in the code that reads these values.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class APPL_EXPLORER
    {
        public long EXPLORERID { get; set; } 
        public string ENVIRONMENT { get; set; } 
        public string ENTRYNAME { get; set; } 
        public string MODULENAME { get; set; } 
        /// <summary>
        /// The nullable Int32 and Boolean fields can hold null as a third state, separate from 0 or
        /// false, so readers must check HasValue before using them.
        /// </summary>
        public Int32? DISPLEVEL { get; set; } 
        public Boolean? CASCADETREE { get; set; } 
        public Boolean? ISVALID { get; set; } 
        public Boolean? SHOWASNODE { get; set; } 
        public Int32? CALLTYPE { get; set; } 
        public string RESOURCENAME { get; set; } 
        public string CALLPARAM { get; set; } 
        public string DBUSER { get; set; } 
        public string DBPWD { get; set; } 
        public string DBCONN { get; set; } 
        public string APPLICATION { get; set; } 
        /// <summary>
        /// Both id properties are non-nullable longs and read 0 when never set.
        /// </summary>
        public long ENTRYNAMEID { get; set; } 
        public long ENTRYNAMETOOLTIPID { get; set; } 
        public Boolean? ISENTRYPOINT { get; set; } 
        public string IMAGENAME { get; set; } 
        public string IMAGESELECTEDNAME { get; set; } 
        public string GUIVERSION { get; set; } 
        /// <summary>
        /// Unlike the other flags, ISSYSTEM is a plain bool and reads false when never set.
        /// </summary>
        public bool ISSYSTEM { get; set; } 
        public long MODULEID { get; set; } 
        public long VALIDBYDEBUG { get; set; } 
    }
}
