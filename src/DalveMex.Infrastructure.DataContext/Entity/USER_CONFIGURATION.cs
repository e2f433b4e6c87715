/*
 * Plain data holder for a stored configuration blob with its level, scope, name, project, user and
 * group fields.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity {
    public class USER_CONFIGURATION {
        public string LEVELNAME { get; set; }
        public string SCOPE { get; set; }
        public string NAME { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        public string USERINIT { get; set; }
        public string GROUPNAME { get; set; }
        /// <summary>
        /// The setter keeps the array reference, so later writes to that array show through this
        /// property.
        /// </summary>
        public byte[] CONFIGURATION { get; set; }
        public System.DateTime MODIFIED { get; set; }
    }
}
