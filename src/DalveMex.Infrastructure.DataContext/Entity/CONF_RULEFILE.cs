/*
 * Stores a rule file's text contents per work location and technology type, with a description and
 * a flag for using the current culture.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_RULEFILE
    {
        public string RULENAME { get; set; }

        public Guid LOCATIONID_ { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string DESCRIPTION { get; set; }

        public bool USECURRENTCULTURE { get; set; }

        public string CONTENTS { get; set; }

        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
