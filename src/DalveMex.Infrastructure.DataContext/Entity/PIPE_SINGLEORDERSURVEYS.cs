/*
 * Holds one survey entry for a PIPE_PIPELEVEL element: name, text, type, six free CUSTOM strings
 * and a record of the transfer to invoice.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_SINGLEORDERSURVEYS
    {

        public System.Guid PIPELEVELELEMENTID_ { get; set; }

        public string SURVEYNAME { get; set; }

        public string SURVEYTEXT { get; set; }

        public int SURVEYTYPE { get; set; }

        public string TECHNPLACE { get; set; }

        public string CUSTOM1 { get; set; }

        public string CUSTOM2 { get; set; }

        public string CUSTOM3 { get; set; }

        public string CUSTOM4 { get; set; }

        public string CUSTOM5 { get; set; }

        public string CUSTOM6 { get; set; }

        /// <summary>
        /// TRANSFEREDTOINVOICE and TRANSFERDATE are independent, and the date is non-nullable. An
        /// entry that was never transferred still carries a date, DateTime.MinValue by default, so
        /// the flag is what must be checked.
        /// </summary>
        public bool TRANSFEREDTOINVOICE { get; set; }

        public System.DateTime TRANSFERDATE { get; set; }

        public string TRANSFEREDBY { get; set; }

        public virtual PIPE_PIPELEVEL PIPE_PIPELEVEL { get; set; }
    }
}
