/*
 * Plain data holder for a part type header in a catalogue, including a default template, symbol
 * and model, each given by both an ID and a name.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity {
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class V_PART_PARTTYPEHEADER {
        public System.Guid CATALOGUEID_ { get; set; }

        public string PARTTYPE { get; set; }

        public string CATEGORY { get; set; }

        public string IMAGENAME { get; set; }

        public System.Guid PARTTYPEID_ { get; set; }

        public System.Guid EXCHANGEPARTTYPEID_ { get; set; }

        public string PARTTYPEREMARK { get; set; }

        public bool SHOWINPLACEMENTMENU { get; set; }

        /// <summary>
        /// For each default, the name and the ID are stored apart: setting DEFAULTTEMPLATEID_ does
        /// not change DEFAULTTEMPLATENAME, and the same goes for the symbol and the model.
        /// </summary>
        public string DEFAULTTEMPLATENAME { get; set; }

        public System.Guid DEFAULTSYMBOLID_ { get; set; }

        public System.Guid DEFAULTTEMPLATEID_ { get; set; }

        public System.Guid DEFAULTMODELID_ { get; set; }

        public string DEFAULTSYMBOLNAME { get; set; }

        public string DEFAULTMODELNAME { get; set; }

        public System.Guid PARTPARTTYPEID_ { get; set; }
    }
}
