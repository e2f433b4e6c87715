/*
 * Stores one named int value within a context, with long ids for its name text, tooltip and
 * module. It has no Guid key and no navigation properties.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_ENUMERATOR
    {
        public string ENUMCONTEXT { get; set; }
        public string ENUMNAME { get; set; }
        public int ENUMVALUE { get; set; }
        public long ENUMNAMEID { get; set; }
        public long ENUMTOOLTIPID { get; set; }
        public long MODULEID { get; set; }
    }
}
