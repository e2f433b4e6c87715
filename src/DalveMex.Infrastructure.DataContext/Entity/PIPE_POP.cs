/*
 * Holds one PIPE_POP record as a flat set of auto-properties: Guid identifiers, decimal lengths
 * and angles, flags and text, plus three navigation references. It refers to one PIPE_PRDUNIT, and
 * that unit's PIPE_POP collection is the other side of the same link. It also points to at most
 * one PIPE_POPIMAGE and one PIPE_POPGUIDEWAYS, each of which refers back through its own PIPE_POP
 * property. The class has no logic, so any consistency between its values is up to the code that
 * fills it.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_POP
    {

        /// <summary>
        /// The Guid identifiers are value types, so an unset one reads as Guid.Empty rather than
        /// null. Code that needs to know whether a link was filled must compare against Guid.Empty.
        /// </summary>
        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public System.Guid PRDUNITID_ { get; set; }

        /// <summary>
        /// POPCOUNTER and POPCOUNTERDATE are independent, so setting one leaves the other
        /// unchanged. An unset POPCOUNTERDATE reads as DateTime.MinValue.
        /// </summary>
        public long POPCOUNTER { get; set; }

        public System.DateTime POPCOUNTERDATE { get; set; }

        /// <summary>
        /// Lengths and angles are decimal, which keeps base-ten values exact: 0.1 plus 0.2 gives
        /// exactly 0.3, where double would not. Properties ending in 1 and 2 come in pairs with no
        /// shared logic, so each side must be set on its own.
        /// </summary>
        public decimal MANUALEXTENDLENGTH1 { get; set; }

        public decimal MANUALEXTENDLENGTH2 { get; set; }

        public decimal IDEALLENGTH { get; set; }

        public decimal CUTLENGTH { get; set; }

        public decimal TUBEIDEALLENGTH { get; set; }

        public decimal CATALOGUEEXTENDLENGTH1 { get; set; }

        public decimal CATALOGUEEXTENDLENGTH2 { get; set; }

        public decimal BEVELANGLE1 { get; set; }

        public decimal BEVELANGLE2 { get; set; }

        public bool ISBRANCH { get; set; }

        public bool HASBRANCH { get; set; }

        public decimal FLANGEWELDANGLE { get; set; }

        public bool DOFLANGE { get; set; }

        public string NOFLANGEREASON { get; set; }

        public bool DOBEND { get; set; }

        public long CUTTYPE { get; set; }

        public decimal NECKINGEXTENDLENGTH1 { get; set; }

        public decimal NECKINGEXTENDLENGTH2 { get; set; }

        public decimal WORKSHOPCUTLENGTH1 { get; set; }

        public decimal WORKSHOPCUTLENGTH2 { get; set; }

        public decimal MITRECUTANGLE1 { get; set; }

        public decimal MITRECUTANGLE2 { get; set; }

        public decimal MITREANGLE { get; set; }

        public decimal CUTOUT { get; set; }

        public decimal CUTOFF { get; set; }

        public long RESULTID { get; set; }

        public System.Guid POPBARCODEID_ { get; set; }

        /// <summary>
        /// This is a separate stored string that is not derived from POPBARCODEID_ here, so
        /// changing the Guid leaves this text as it was.
        /// </summary>
        public string POPBARCODEID_AS_STRING { get; set; }

        /// <summary>
        /// The ten STATUS flags are plain bools that default to false, and this class attaches no
        /// meaning to them.
        /// </summary>
        public bool STATUS01 { get; set; }

        public bool STATUS02 { get; set; }

        public bool STATUS03 { get; set; }

        public bool STATUS04 { get; set; }

        public bool STATUS05 { get; set; }

        public bool STATUS06 { get; set; }

        public bool STATUS07 { get; set; }

        public bool STATUS08 { get; set; }

        public bool STATUS09 { get; set; }

        public bool STATUS10 { get; set; }

        public string POPNAME { get; set; }

        public string POPPROPERTIES { get; set; }

        public decimal ASSIGNEDLENGTH1 { get; set; }

        public decimal ASSIGNEDLENGTH2 { get; set; }

        public decimal FIRSTASSIGNEDLENWITHADDLENGTH { get; set; }

        public decimal LASTASSIGNEDLENWITHADDLENGTH { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        /// <summary>
        /// Navigation references are virtual so a derived type can override them, and they stay
        /// null until assigned. Setting one does not update any of the Guid properties above.
        /// </summary>
        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }

        public virtual PIPE_POPIMAGE PIPE_POPIMAGE { get; set; }

        public virtual PIPE_POPGUIDEWAYS PIPE_POPGUIDEWAYS { get; set; }
    }
}
