/*
 * Holds one PIPE_V29IMPORTLOG entry: a context Guid, a SEQUENCENUMBER, creation time and user, the
 * PIPEID_ it relates to, a message file id and remark text. It has no navigation property.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_V29IMPORTLOG
    {

        public System.Guid CONTEXTID_ { get; set; }

        /// <summary>
        /// SEQUENCENUMBER is a plain long that is not assigned or incremented here, so whoever
        /// creates an entry must supply it.
        /// </summary>
        public long SEQUENCENUMBER { get; set; }

        public System.DateTime CREATEDATE { get; set; }

        public string CREATEDBY { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public long MESSAGEFILEID { get; set; }

        public string REMARKTEXT { get; set; }
    }
}
