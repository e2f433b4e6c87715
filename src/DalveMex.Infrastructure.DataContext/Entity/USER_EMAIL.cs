/*
 * Plain data holder for one user's mail settings, with a virtual reference back to its
 * USER_USERNAME; this class does no sending, parsing or checking.
 */
namespace DalveMex.Infrastructure.DataContext.Entity {
    public class USER_EMAIL {
        public string USERINIT { get; set; }
        public int MAILTYPE { get; set; }
        public string EMAIL { get; set; }
        public string EMAILREPLY { get; set; }
        public string SMTPHOST { get; set; }
        public string SMTPUSER { get; set; }
        public string SMTPPASSWORD { get; set; }
        /// <summary>
        /// This is only a flag stored next to SMTPPASSWORD; nothing in this class reads it or
        /// changes the string.
        /// </summary>
        public bool SMTPPASSWORDCRYPT { get; set; }
        public bool SMTPSSL { get; set; }
        /// <summary>
        /// The port is held as text, not a number, and no parse or range check happens here; the
        /// same holds for POP3PORT.
        /// </summary>
        public string SMTPPORT { get; set; }
        public bool SMTPNEEDSAUTH { get; set; }
        public bool SMTPAUTHLIKEPOP3 { get; set; }
        public string POP3HOST { get; set; }
        public string POP3USER { get; set; }
        public string POP3PASSWORD { get; set; }
        public bool POP3PASSWORDCRYPT { get; set; }
        public bool POP3SSL { get; set; }
        public string POP3PORT { get; set; }

        public virtual USER_USERNAME USER_USERNAME { get; set; }
    }
}
