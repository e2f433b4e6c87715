/*
 * Holds the order-level data for one PIPE_PIPELEVEL element: name, six CUSTOM strings, planned and
 * confirmed dates, fabrication flags, work locations, specifications and contact details. Many
 * properties share names with PIPE_PRDUNIT, such as the surface treatment, pipe specification,
 * test pressure and passivation fields, but nothing in either class copies values between them.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_SingleOrder
    {

        public System.Guid PipeLevelElementID_ { get; set; }

        public string SingleOrderName { get; set; }

        public string CUSTOM1 { get; set; }

        public string CUSTOM2 { get; set; }

        public string CUSTOM3 { get; set; }

        public string CUSTOM4 { get; set; }

        public string CUSTOM5 { get; set; }

        public string CUSTOM6 { get; set; }

        public string SURVEYNAME { get; set; }

        /// <summary>
        /// The four dates are non-nullable DateTime, so an unset date reads as DateTime.MinValue
        /// rather than null and must be recognised by that value.
        /// </summary>
        public System.DateTime ExpectedDeliveryDate { get; set; }

        public System.DateTime ConfirmedDeliveryDate { get; set; }

        public System.DateTime PlannedFabricationReadyDate { get; set; }

        public System.DateTime PlannedFabricationStartDate { get; set; }

        /// <summary>
        /// ReleasedForFabrication, PlannedForFabrication, FabricationReady and AssemblyReady are
        /// separate bools defaulting to false, and setting one does not change the others.
        /// </summary>
        public bool ReleasedForFabrication { get; set; }

        public bool PlannedForFabrication { get; set; }

        public int DisturbancePriority { get; set; }

        /// <summary>
        /// PlannedWorkLocationID_ and ExecutingWorkLocationID_ are independent Guids that default
        /// to Guid.Empty, and neither is filled from the other.
        /// </summary>
        public System.Guid PlannedWorkLocationID_ { get; set; }

        public System.Guid ExecutingWorkLocationID_ { get; set; }

        public bool FabricationReady { get; set; }

        public bool AssemblyReady { get; set; }

        public string SurfaceTreatmentPlan { get; set; }

        public string SurfaceTreatmentName { get; set; }

        public string PipeSpecification { get; set; }

        public string GasketSpecification { get; set; }

        public string ComponentSpecification { get; set; }

        /// <summary>
        /// PressuretesTPlan keeps its irregular casing, so anything that matches on property names
        /// must use it exactly as written.
        /// </summary>
        public string PressuretesTPlan { get; set; }

        public decimal TestPressure { get; set; }

        public string XRayPlan { get; set; }

        public string PassivationPlan { get; set; }

        public string Passivator { get; set; }

        public string SystemName { get; set; }

        public string Color { get; set; }

        public string PaintTypeName { get; set; }

        public string CUSTOMERORDERNAME { get; set; }

        public string RESPONSIBILITYNAME { get; set; }

        public string RESPONSIBILITYPHONE { get; set; }

        public string COORDINATOR { get; set; }

        public string DEPARTMENT { get; set; }

        /// <summary>
        /// ORDERFACTOR defaults to 0 when never set, so a caller that multiplies by it gets 0
        /// unless a value was stored.
        /// </summary>
        public decimal ORDERFACTOR { get; set; }

        public virtual PIPE_PIPELEVEL PIPE_PIPELEVEL { get; set; }
    }
}
