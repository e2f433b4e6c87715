/*
 * Holds one catalogue row as plain settable properties with no logic, navigation properties or
 * validation. The class is sealed, so it cannot be subclassed, and other partial parts are its
 * only extension point.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public sealed partial class PART_CATALOGUE
    {
        public string CATALOGUENAME { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string VERSIONTEXT { get; set; }
        public bool READONLY { get; set; }
        public bool STATUS { get; set; }
        public string STANDARDLANGUAGE { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// Nullable, so a missing description id stays null instead of defaulting to zero.
        /// </summary>
        public Nullable<long> DESCRIPTIONID { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public string SOURCE { get; set; }
        public Nullable<bool> VISIBLE { get; set; }
        /// <summary>
        /// Has the same name and type as PART_CATALOGUEUNITS.CATALOGUEID_. Neither class declares a
        /// navigation property, so matching units to a catalogue is done by comparing these values.
        /// </summary>
        public System.Guid CATALOGUEID_ { get; set; }
        public string COMPANYINIT { get; set; }
        public string REFERENCENAME { get; set; }
        public bool SKETCH { get; set; }
        public bool NODELETE { get; set; }
        public string DIMENSIONUNITS { get; set; }
        public string EDITION { get; set; }
        public bool OPENED { get; set; }
    }
}
