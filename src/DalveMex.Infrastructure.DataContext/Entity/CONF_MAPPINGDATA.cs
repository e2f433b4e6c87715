/*
 * Maps one OLDNAME to a NEWNAME within a mapping structure, identified by MAPPINGID and linked
 * through STRUCTUREID.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MAPPINGDATA
    {
        public long MAPPINGID { get; set; }
        public long STRUCTUREID { get; set; }
        public string OLDNAME { get; set; }
        public string NEWNAME { get; set; }

        public virtual CONF_MAPPINGSTRUCTURE CONF_MAPPINGSTRUCTURE { get; set; }
    }
}
