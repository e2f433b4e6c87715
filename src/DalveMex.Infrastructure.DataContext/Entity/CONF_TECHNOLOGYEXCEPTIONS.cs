/*
 * Assigns a technology type and name to one catalogue article code at a work location, linked to
 * that location.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_TECHNOLOGYEXCEPTIONS
    {
        public Guid LOCATIONID_ { get; set; }

        public string CATALOGUENAME { get; set; }

        public string ARTICLECODE { get; set; }

        public int TECHNOLOGYTYPE { get; set; }

        public string TECHNOLOGYNAME { get; set; }

        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
