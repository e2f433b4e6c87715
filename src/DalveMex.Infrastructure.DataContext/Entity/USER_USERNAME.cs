/*
 * Plain data holder for a user account: login and profile fields, flags, and six collections of
 * related objects. The constructor fills each collection with an empty HashSet, so callers can add
 * items without a null check. USER_EMAIL and USER_USERGROUP do not override Equals, so adding the
 * same instance twice keeps one entry, while two separate objects with equal fields are both kept.
 */
using System.Collections.Generic;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class USER_USERNAME {
        public USER_USERNAME() {
            this.PRJC_PARTEXCHANGEHISTORY = new HashSet<PRJC_PARTEXCHANGEHISTORY>();
            this.PRJM_PROJECTUSERSPECIFICATIONS = new HashSet<PRJM_PROJECTUSERSPECIFICATIONS>();
            this.PRJM_UserFavoriteProjects = new HashSet<PRJM_UserFavoriteProjects>();
            this.USER_EMAIL = new HashSet<USER_EMAIL>();
            this.PART_FAVOURITEPART = new HashSet<PART_FAVOURITEPART>();
            this.USER_USERGROUP = new HashSet<USER_USERGROUP>();
        }

        public string USERINIT { get; set; }

        public string USERLONGNAME { get; set; }

        public string USERPWD { get; set; }

        public string USERPROFILE { get; set; }

        public string USERLICPROFILE { get; set; }

        public bool DISUSER { get; set; }

        public bool MAYREADOTHERS { get; set; }

        public string PREFEREDLANGUAGE { get; set; }

        public string DEPARTMENT { get; set; }

        public bool ISFOREIGNWORKER { get; set; }


        public virtual ICollection<PRJC_PARTEXCHANGEHISTORY> PRJC_PARTEXCHANGEHISTORY { get; set; }
        public virtual ICollection<PRJM_PROJECTUSERSPECIFICATIONS> PRJM_PROJECTUSERSPECIFICATIONS { get; set; }
        public virtual ICollection<PRJM_UserFavoriteProjects> PRJM_UserFavoriteProjects { get; set; }
        public virtual ICollection<USER_EMAIL> USER_EMAIL { get; set; }
        public virtual ICollection<PART_FAVOURITEPART> PART_FAVOURITEPART { get; set; }
        /// <summary>
        /// This mirrors USER_USERGROUP.USER_USERNAME; neither class keeps the two sets in step.
        /// </summary>
        public virtual ICollection<USER_USERGROUP> USER_USERGROUP { get; set; }
    }
}
