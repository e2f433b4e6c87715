/*
 * Same fields as CONF_RULEFILE but without the work location navigation, so LOCATIONID_ is only a
 * plain value here.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_RULEFILE_TMP
    {
        public string RULENAME { get; set; }

        public Guid LOCATIONID_ { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string DESCRIPTION { get; set; }

        public bool USECURRENTCULTURE { get; set; }

        public string CONTENTS { get; set; }
    }
}
