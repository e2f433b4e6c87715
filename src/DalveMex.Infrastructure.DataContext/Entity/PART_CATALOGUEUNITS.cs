/*
 * Holds one unit group and unit name pair tied to a catalogue by CATALOGUEID_, with no logic.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PART_CATALOGUEUNITS
    {
        public string UNITGROUPNAME { get; set; }
        public string UNITNAME { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
    }
}
