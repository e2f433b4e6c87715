/*
 * Maps a basic work plan and a PN, DN, THI and material combination to a work description and to
 * an LV position, given by the same key fields that BBH_LV_POSITIONS uses.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_WORKREFERENCE
    {
        public string BASICWORKPLAN { get; set; }
        public decimal PN { get; set; }
        public decimal DN { get; set; }
        public decimal THI { get; set; }
        public string MATERIAL { get; set; }
        public string WORKDESCRIPTION { get; set; }
        public string KENNUNG { get; set; }
        public string LV { get; set; }
        public string VERSION { get; set; }
        public string POSKEY { get; set; }
        public long BLOCK { get; set; }
        public long LA { get; set; }
        public Guid LV_ID_ { get; set; }
    }
}
