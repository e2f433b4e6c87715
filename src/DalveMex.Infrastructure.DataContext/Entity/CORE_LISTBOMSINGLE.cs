/*
 * One bill-of-material line for a pipe: list part id, a decimal amount with unit id and unit text,
 * and a son flag and count.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CORE_LISTBOMSINGLE
    {
        public long PIPEID { get; set; }

        public long LISTPARTID { get; set; }

        public decimal AMOUNT { get; set; }

        public long UNITID { get; set; }

        public string UNIT { get; set; }

        public bool ISSON { get; set; }

        public long SONS { get; set; }
    }
}
