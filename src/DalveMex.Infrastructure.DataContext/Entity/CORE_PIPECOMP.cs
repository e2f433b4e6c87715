/*
 * Holds one component of a pipe: catalogue and article ids, sub unit, spool type, mass and volume,
 * and two centre-of-gravity triples with matching masses, one plain and one for the filled state.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CORE_PIPECOMP
    {
        public long PIPEID { get; set; }

        public long LISTPARTID { get; set; }

        public long CATPARTID { get; set; }

        public string ARTICLECODE { get; set; }

        public string SUBUNITNUM { get; set; }

        public long SPOOLTYPE { get; set; }

        /// <summary>
        /// COG_0 to COG_2 form one triple split over three decimal fields; COGFILLED_0 to
        /// COGFILLED_2 repeat the pattern.
        /// </summary>
        public decimal COG_0 { get; set; }

        public decimal COG_1 { get; set; }

        public decimal COG_2 { get; set; }

        public decimal MASS { get; set; }

        public string FATHERPARTID { get; set; }

        public decimal VOLUME { get; set; }

        public decimal COGFILLED_0 { get; set; }

        public decimal COGFILLED_1 { get; set; }

        public decimal COGFILLED_2 { get; set; }

        public decimal MASSFILLED { get; set; }

        public string SCREWPOSNUM { get; set; }

    }
}
