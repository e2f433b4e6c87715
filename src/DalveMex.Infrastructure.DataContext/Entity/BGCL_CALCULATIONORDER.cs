/*
 * Records a calculation order for a pipe: its name, the source and new pipe Guids, who created it
 * and when, and an integer status with the calculation time.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class BGCL_CALCULATIONORDER
    {
        public Guid     OrderId_ { get; set; }
        public string   OrderName { get; set; }
        public Guid     PipeID_ { get; set; }
        public Guid     NewPipeID_ { get; set; }
        public string   CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int      CalculationStatus { get; set; }
        /// <summary>
        /// CalculationDate is a non-nullable DateTime, so an order that has not been calculated
        /// still carries default(DateTime).
        /// </summary>
        public DateTime CalculationDate { get; set; }
    }
}
