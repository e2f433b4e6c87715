/*
 * Names and describes a guideway header at a location, with a sequence number and modification
 * details. It owns a set of process rows, which the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_GUIDEWAYHEADER
    {
        public CONF_GUIDEWAYHEADER()
        {
            this.CONF_GUIDEWAYPROCESS = new HashSet<CONF_GUIDEWAYPROCESS>();
        }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string NAME { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// MODIFIED is a non-nullable DateTime here, unlike the nullable MODIFIED in most of these
        /// classes. A new instance therefore holds DateTime.MinValue until a value is set.
        /// </summary>
        public System.DateTime MODIFIED { get; set; }
        public string MODIFIEDBY { get; set; }
        public int SEQUENCENUMBER { get; set; }
        public virtual ICollection<CONF_GUIDEWAYPROCESS> CONF_GUIDEWAYPROCESS { get; set; }
    }
}
