/*
 * Plain data holder for a user group; its constructor starts all four collections as empty
 * HashSets, so none is null until reassigned.
 */
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class USER_USERGROUP {
        public USER_USERGROUP() {
            this.USER_GROUPGROUP = new HashSet<USER_GROUPGROUP>();
            this.PRJM_PROJECTS = new HashSet<PRJM_PROJECTS>();
            this.USER_USERNAME = new HashSet<USER_USERNAME>();
            this.WRKL_WORKLOCATION = new HashSet<WRKL_WORKLOCATION>();
        }

        public string GROUPNAME { get; set; }
        public string GROUPDESCRIPTION { get; set; }
        public string GROUPTYPE { get; set; }

        public virtual ICollection<USER_GROUPGROUP> USER_GROUPGROUP { get; set; }
        public virtual ICollection<PRJM_PROJECTS> PRJM_PROJECTS { get; set; }
        /// <summary>
        /// USER_USERNAME holds a matching USER_USERGROUP set. Neither side's setter or constructor
        /// updates the other, so both must be changed to keep them in step.
        /// </summary>
        public virtual ICollection<USER_USERNAME> USER_USERNAME { get; set; }
        public virtual ICollection<WRKL_WORKLOCATION> WRKL_WORKLOCATION { get; set; }
    }
}
