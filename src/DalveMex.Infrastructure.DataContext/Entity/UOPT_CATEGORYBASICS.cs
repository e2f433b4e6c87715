/*
 * Plain data holder for an option category; the constructor starts UOPT_USEROPTIONS as an empty
 * HashSet, so callers can add options without a null check.
 */
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class UOPT_CATEGORYBASICS {
        public UOPT_CATEGORYBASICS() => this.UOPT_USEROPTIONS = new HashSet<UOPT_USEROPTIONS>();

        public long MODULEID { get; set; }
        public string CATEGORYNAME { get; set; }
        public long CATEGORYNAMEID { get; set; }

        public virtual ICollection<UOPT_USEROPTIONS> UOPT_USEROPTIONS { get; set; }
    }
}
