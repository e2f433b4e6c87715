/*
 * A plain property bag with no logic. It holds a pipe id, several text fields, a long line number,
 * a creation time and author, a production unit id and name, and a PIPE_PIPEHEADER reference.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PIPE_V29PIPEIMPORTINFO
    {
        public System.Guid PIPEID_ { get; set; }
        public string CONTEXTNAME { get; set; }
        /// <summary>
        /// LINENUMBER is a long, so it can number lines far beyond the range of an int.
        /// </summary>
        public long LINENUMBER { get; set; }
        public System.DateTime CREATED { get; set; }
        public string CREATEDBY { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public string PRDUNITNAME { get; set; }
        public string WORKPACKAGENAME { get; set; }
        public string WORKPACKAGEDESCRIPTION { get; set; }
        public string REMARKTEXT { get; set; }
    
        public virtual PIPE_PIPEHEADER PIPE_PIPEHEADER { get; set; }
    }
}
