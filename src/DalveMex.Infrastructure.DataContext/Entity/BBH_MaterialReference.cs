/*
 * Associates an article code in a catalogue with an LV position, identified by the Kennung, LV,
 * Version, PosKey, Block and LA values and the LV_ID_ Guid.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_MaterialReference
    {
        public string ArticleCode { get; set; }
        public Guid CatalogueID_ { get; set; }
        public string Kennung { get; set; }
        public string LV { get; set; }
        public string Version { get; set; }
        public string PosKey { get; set; }
        public long Block { get; set; }
        public long LA { get; set; }
        public Guid LV_ID_ { get; set; }
    }
}
