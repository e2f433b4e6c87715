/*
 * Plain data holder that relates two group names, with one virtual reference to a USER_USERGROUP.
 */
namespace DalveMex.Infrastructure.DataContext.Entity {
    public class USER_GROUPGROUP {
        public string MASTERGROUP { get; set; }
        public string SLAVEGROUP { get; set; }

        public virtual USER_USERGROUP USER_USERGROUP { get; set; }
    }
}
