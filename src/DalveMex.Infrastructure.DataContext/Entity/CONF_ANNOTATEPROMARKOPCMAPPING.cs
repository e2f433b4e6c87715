/*
 * Maps one named marking of a machine to a print layout and to string values for pipe name,
 * material number, diameters, length, production order and five free text variables, plus a
 * decimal placement offset.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_ANNOTATEPROMARKOPCMAPPING
    {
        public Guid MACHINEID_ { get; set; } 
        public string MARKINGNAME { get; set; } 
        public string PRINTLAYOUT { get; set; } 
        public string PIPENAME { get; set; } 
        public string MATERIALNUMMER { get; set; } 
        public string INNERDIAMETER { get; set; } 
        public string PIPELENGTH { get; set; } 
        public string OUTERDIAMETER { get; set; } 
        public string PRODUCTIONORDER { get; set; } 
        public string TextVAR1 { get; set; } 
        public string TextVAR2 { get; set; } 
        public string TextVAR3 { get; set; } 
        public string TextVAR4 { get; set; } 
        public string TextVAR5 { get; set; } 
        public decimal PLACEMENTOFFSET { get; set; } 

        /// <summary>
        /// A back-reference to the owning general settings. Unlike the header link in that class,
        /// it is not marked nullable.
        /// </summary>
        public virtual CONF_ANNOTATEGENERAL CONF_ANNOTATEGENERAL { get; set; }
    }
}
