/*
 * Holds a user profile as a name and a free-text description.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class APPL_USERPROFILE
    {
        public string PROFILENAME { get; set; } 
        public string DESCRIPTION { get; set; } 
    }
}
