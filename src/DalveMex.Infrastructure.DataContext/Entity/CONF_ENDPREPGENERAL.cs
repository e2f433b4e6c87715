/*
 * Holds settings for an end preparation machine keyed by MACHINEID_: minimum straight length,
 * default elongation, diameter and length ranges, fallback, file send and split flags, a work
 * plan, and output and controller fields. It links to a machine header.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_ENDPREPGENERAL
    {
        public System.Guid MACHINEID_ { get; set; }
        public decimal MINSTRAIGHTLENGTH { get; set; }
        public decimal DEFAULTELONGATION { get; set; }
        public decimal MINOD { get; set; }
        public decimal MAXOD { get; set; }
        public bool ISFALLBACKMACHINE { get; set; }
        public bool ALLOWIMMEDIATEFILESEND { get; set; }
        /// <summary>
        /// MINLENGTH and MAXLENGTH, like MINOD and MAXOD, are stored independently. A pair such as
        /// 200 and 100 is kept without error.
        /// </summary>
        public decimal MINLENGTH { get; set; }
        public decimal MAXLENGTH { get; set; }
        public bool SPLITBYARTICLE { get; set; }
        public string WORKPLAN { get; set; }
        public int OUTPUTTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public string ControllerUserName { get; set; }
        public string ControllerPassword { get; set; }
        public string ControllerInfo1 { get; set; }
        public string ControllerInfo2 { get; set; }
        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
