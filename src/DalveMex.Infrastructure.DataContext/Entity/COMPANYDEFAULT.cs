/*
 * Holds company-wide defaults: name, initials, an instance Guid and option strings, with flags
 * that choose database report scripts, database iso input options and verbose messages.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class COMPANYDEFAULT
    {
        public string COMPANYNAME { get; set; } 
        public string COMPANYINIT { get; set; } 
        public Guid INSTANCEID_ { get; set; } 
        public string OPTIONS { get; set; } 
        public bool USEDBREPORTSCRIPTS { get; set; } 
        public string STOCKMANAGEROPTIONS { get; set; } 
        public bool USEDBISOINPUTOPTIONS { get; set; } 
        /// <summary>
        /// ISOINPUTOPTIONS sits next to the USEDBISOINPUTOPTIONS flag, but nothing here makes one
        /// depend on the other.
        /// </summary>
        public string ISOINPUTOPTIONS { get; set; } 
        public bool VERBOSEMESSAGES { get; set; } 
    }
}
