/*
 * Names a preference file, a program file and a description for one machine, material group and
 * location, and points back to its branch machine row.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BRANCHMACHINENECKHIGHT
    {
        public System.Guid MACHINEID_ { get; set; }
        public string MATERIALGROUP { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string PREFFILE { get; set; }
        public string DESCRIPTIONTEXT { get; set; }
        public string PROGRAMFILE { get; set; }
        public virtual CONF_BRANCHMACHINE CONF_BRANCHMACHINE { get; set; }
    }
}
