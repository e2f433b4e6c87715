/*
 * Holds one operation row under a WKPM_POP_BRANCH: Guid references, decimal position and angle
 * values, an int MACHINETYPE, a program name and a back reference to the owning branch record.
 */
using System;


namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_POP_BRANCH_OPS
    {
        public System.Guid POPBRANCHID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public decimal POSITIONLENGTH { get; set; }
        public System.Guid OWNCONNECTORID_ { get; set; }
        public decimal ROTATIONANGLE { get; set; }
        public decimal LATERALANGLE { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public System.Guid MAINPARTID_ { get; set; }
        public System.Guid MAINCONNECTORID_ { get; set; }
        public long RESULTID { get; set; }
        public int MACHINETYPE { get; set; }
        public decimal COLLARHEIGHT { get; set; }
        public string BRANCHPROGRAMNAME { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        /// <summary>
        /// Setting this reference does not add the row to that record's WKPM_POP_BRANCH_OPS
        /// collection and does not change POPBRANCHID_, so the caller must keep all three in
        /// agreement.
        /// </summary>
        public virtual WKPM_POP_BRANCH WKPM_POP_BRANCH { get; set; }
    }
}
