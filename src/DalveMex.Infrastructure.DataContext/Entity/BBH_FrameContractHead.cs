/*
 * Holds the header record of a frame contract: number and version, a validity window, budget,
 * currency, status codes, and six free CUSTOM text slots, all as plain settable properties.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class BBH_FrameContractHead
    {
        public Guid     FrameContractID_ { get; set; }
        public int      AG_ID { get; set; }
        public string   FrameContractNumber { get; set; }
        public string   FrameContractVersion { get; set; }
        public string   AN_Number { get; set; }
        /// <summary>
        /// Both validity bounds are nullable, so either side of the window can stay unset as null
        /// instead of a placeholder date.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidUntil { get; set; }
        public int      STATUS_ID { get; set; }
        public string   Description { get; set; }
        /// <summary>
        /// The budget is a decimal and reads 0 when unset.
        /// </summary>
        public decimal  FrameContractBudget { get; set; }
        public string   ShortDescription { get; set; }
        public int      ExportNumber { get; set; }
        public string   FrameContractType { get; set; }
        public int      INTERFACENR { get; set; }
        public string   Currency { get; set; }
        /// <summary>
        /// PREVSTATUS_ID sits beside STATUS_ID as a second int, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public int      PREVSTATUS_ID { get; set; }
        public string   CUSTOM1 { get; set; }
        public string   CUSTOM2 { get; set; }
        public string   CUSTOM3 { get; set; }
        public string   CUSTOM4 { get; set; }
        public string   CUSTOM5 { get; set; }
        public string   CUSTOM6 { get; set; }
    }
}
