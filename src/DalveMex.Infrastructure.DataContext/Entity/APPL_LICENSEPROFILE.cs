/*
 * Pairs a profile name and module id with a remark and three independent read, write and delete
 * flags, each of which is false until set.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class APPL_LICENSEPROFILE
    {
        public string PROFILENAME { get; set; } 
        public long MODULEID { get; set; } 
        public string TEXTREMARK { get; set; } 
        public bool MAYREAD { get; set; } 
        public bool MAYWRITE { get; set; } 
        public bool MAYDELETE { get; set; } 
    }
}
