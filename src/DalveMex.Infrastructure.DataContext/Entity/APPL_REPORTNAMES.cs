/*
 * Links a report name and numeric id to a context, a module and a script name, with a flag for
 * starting in preview.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class APPL_REPORTNAMES
    {
        public string REPORTNAME { get; set; } 
        public string CONTEXTNAME { get; set; } 
        public long REPORTNAMEID { get; set; } 
        public string REPORTMODULENAME { get; set; } 
        public string REPORTSCRIPT { get; set; } 
        public string GUIVERSION { get; set; } 
        public long ReportModuleId { get; set; } 
        /// <summary>
        /// Reads false when never set, so a report opens without preview by default.
        /// </summary>
        public bool STARTWITHPREVIEW { get; set; } 
    }
}
