/*
 * Holds the same columns as PIPE_PIPEMANAGE except CheckedOutToExternalOperation and has no
 * project reference, so rows can be copied field by field between the two classes.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PIPEMANAGE_BCK
    {
        public string PIPEFULLNAME { get; set; }
        public string PIPENAME { get; set; }
        public System.Guid PROJECTID_ { get; set; }
        public bool LOCKED { get; set; }
        public string LOCKEDBY { get; set; }
        public long DOCUMENTTYPE { get; set; }
        public System.Guid FATHERELEMENTID_ { get; set; }
        public bool FATHERTOPROJECT { get; set; }
        public System.Guid PIPEFULLNAMEID_ { get; set; }
        public long DRAWINGORIGINTYPE { get; set; }
    }
}
