/*
 * Links a frame contract Guid to an LV_ID_ Guid and records a remark and who changed the link and
 * when.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_CONTRACT_LISTS
    {
        public Guid     FRAMECONTRACTID_ { get; set; }
        public Guid     LV_ID_ { get; set; }
        public string   MODIFIEDBY { get; set; }
        public DateTime MODIFIEDDATE { get; set; }
        public string   REMARKTEXT { get; set; }

    }
}
