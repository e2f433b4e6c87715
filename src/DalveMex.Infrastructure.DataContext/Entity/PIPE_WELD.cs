/*
 * Describes one weld as settable properties with no behaviour. It holds location, weld and pipe
 * ids, two mirrored sets of part, unit and catalogue-part ids, two decimal gap sizes, a machine
 * id, two connector type ids, message and program texts, and a PIPE_PIPEVERSION reference.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PIPE_WELD
    {
        public System.Guid LocationId_ { get; set; }
        public System.Guid WeldId_ { get; set; }
        public System.Guid PipeID_ { get; set; }
        /// <summary>
        /// The fields ending in 1 and those ending in 2 mirror each other one for one, and the
        /// class puts no rule on how the two sets relate.
        /// </summary>
        public System.Guid ProdPartId1_ { get; set; }
        public System.Guid PrdUnitId1_ { get; set; }
        public System.Guid CatPartId1_ { get; set; }
        public System.Guid ProdPartId2_ { get; set; }
        public System.Guid PrdUnitId2_ { get; set; }
        public System.Guid CatPartId2_ { get; set; }
        public int WeldConnectionType { get; set; }
        public decimal WeldGapSize { get; set; }
        public string WeldPositionNumber { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public decimal WELDGAPDESIGNED { get; set; }
        public System.Guid CONNECTORTYPEID1_ { get; set; }
        public System.Guid CONNECTORTYPEID2_ { get; set; }
        public string MESSAGETEXT { get; set; }
        public string PROGRAMNAME { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; }
    }
}
