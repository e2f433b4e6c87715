/*
 * Position numbers for a pipe component: its own, an FE variant and the FATSON variants of both,
 * keyed by PIPEID and LISTPARTID.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CORE_PIPECOMPPOSITION
    {
        public long PIPEID { get; set; }

        public long LISTPARTID { get; set; }

        public string MATERIALNUMBER { get; set; }

        public string POSITIONNUMBER { get; set; }

        public string FEPOSNUM { get; set; }

        public string FATSONPOSITIONNUMBER { get; set; }

        public string FATSONFEPOSITIONNUMBER { get; set; }

    }
}
