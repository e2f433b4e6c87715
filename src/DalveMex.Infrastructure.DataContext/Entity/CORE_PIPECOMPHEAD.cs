/*
 * Header data for a pipe component: material and position numbers, remarks and spool type, keyed
 * by PIPEID and LISTPARTID.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CORE_PIPECOMPHEAD
    {
        public long PIPEID { get; set; }

        public long LISTPARTID { get; set; }

        public string MATERIALNUMBER { get; set; }

        public string POSITIONNUMBER { get; set; }

        public string REMARKS { get; set; }
        public long SPOOLTYPE { get; set; }
    }
}
