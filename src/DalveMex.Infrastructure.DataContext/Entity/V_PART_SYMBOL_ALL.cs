/*
 * Plain data holder for one symbol with its catalogue, template, type and version fields.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_SYMBOL_ALL {
        public System.Guid SYMBOLID_ { get; set; }
        public string SYMBOLNAME { get; set; }
        public string SYMBOLGROUP { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public string CATALOGUENAME { get; set; }
        public System.Guid TEMPLATEID_ { get; set; }
        public int SYMBOLTYPE { get; set; }
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// This is a long here, while V_PART_PART.DESCRIPTIONID_ is a Guid, so the two cannot be
        /// compared or assigned without conversion.
        /// </summary>
        public long DESCRIPTIONID { get; set; }
        public long VERSIONNUMBER { get; set; }
        public string VERSIONTEXT { get; set; }
    }
}
