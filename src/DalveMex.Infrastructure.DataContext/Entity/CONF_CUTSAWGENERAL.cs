/*
 * Holds settings for a general saw machine keyed by MACHINEID_ and linked to a machine header. It
 * shares many fields with the saw-bend class but lacks the bend machine link, housing coordinates
 * and straight tube flag. It adds MAXCUTSQUANTITY.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_CUTSAWGENERAL
    {
        public System.Guid MACHINEID_ { get; set; }
        /// <summary>
        /// Several properties here use mixed case, such as SawBladeThickness, while the saw-bend
        /// class spells the same values in capitals. Any case-sensitive mapping by property name
        /// will therefore not pair them up.
        /// </summary>
        public decimal SawBladeThickness { get; set; }
        public decimal FirstCutLength { get; set; }
        public decimal TubeColletLength { get; set; }
        public decimal CutColletLength { get; set; }
        public decimal MinNestLength { get; set; }
        public decimal MinOd { get; set; }
        public decimal MaxOd { get; set; }
        public bool ISFALLBACKMACHINE { get; set; }
        public bool AllowImmediateFileSend { get; set; }
        public decimal MinCutLength { get; set; }
        public bool SPLITBYARTICLE { get; set; }
        public string WORKPLAN { get; set; }
        public decimal LABELPOSITION { get; set; }
        public string ControllerUserName { get; set; }
        public string ControllerPassword { get; set; }
        public string ControllerInfo1 { get; set; }
        public string ControllerInfo2 { get; set; }
        public int OUTPUTTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public bool AUTOMATICANNOTATION { get; set; }
        public string OPTIONS { get; set; }
        public decimal LASTCUTLENGTH { get; set; }
        public decimal DEFAULTEXTENDSTOP { get; set; }
        /// <summary>
        /// MAXCUTSQUANTITY is an int with no bounds check, so zero or negative values are stored as
        /// given.
        /// </summary>
        public int MAXCUTSQUANTITY { get; set; }
        public int CUTTECHNOLOGYTYPE { get; set; }
        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
