/*
 * Holds one storage history record of a pipe: ids, full name, version number, remark texts, and
 * the MODIFIEDBY, OSMODIFIEDBY and OSCOMPUTERNAME strings along with the MODIFIED time. It has no
 * navigation properties.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PIPESTORAGEHISTORY
    {
        public System.Guid PIPEFULLNAMEID_ { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime MODIFIED { get; set; }
        public string PIPEFULLNAME { get; set; }
        public string STORAGEREMARK { get; set; }
        public string REMARKTEXT { get; set; }
        public string OSCOMPUTERNAME { get; set; }
        public string OSMODIFIEDBY { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public long VERSIONNUMBER { get; set; }
    }
}
