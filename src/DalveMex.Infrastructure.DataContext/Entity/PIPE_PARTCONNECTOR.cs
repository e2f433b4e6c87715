/*
 * Holds one connector row: identifying Guids, diameter and wall values, three decimal triples
 * named origin, direction and orientation-up, endpoint flags, string datum fields, and references
 * to a work location and a production unit.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    
    public partial class PIPE_PARTCONNECTOR
    {
        public System.Guid CONNECTORID_ { get; set; }
        public System.Guid ISOPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        public string CONNECTORNAME { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid CONNECTORTYPEID_ { get; set; }
        public decimal NOMINALDIAMETER { get; set; }
        public decimal OUTERDIAMETER { get; set; }
        public decimal WALLTHICKNESS { get; set; }
        /// <summary>
        /// Origin, direction and orientation-up are each stored as three separate decimal
        /// components rather than as a vector type, so callers read or write all three together.
        /// </summary>
        public decimal ORIGINX { get; set; }
        public decimal ORIGINY { get; set; }
        public decimal ORIGINZ { get; set; }
        public decimal DIRECTIONX { get; set; }
        public decimal DIRECTIONY { get; set; }
        public decimal DIRECTIONZ { get; set; }
        public decimal ORIENTATIONUPX { get; set; }
        public decimal ORIENTATIONUPY { get; set; }
        public decimal ORIENTATIONUPZ { get; set; }
        public bool ISENDPOINT { get; set; }
        public long ENDPOINTNUMBER { get; set; }
        public string DATUMX { get; set; }
        public string DATUMY { get; set; }
        public string DATUMZ { get; set; }
        public string DTX { get; set; }
        public string DTY { get; set; }
        public string DTZ { get; set; }
        public string ADJPRDUNIT { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
    
        /// <summary>
        /// Virtual navigation references. No constructor here sets them, so they are null until
        /// they are assigned or loaded.
        /// </summary>
        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }
    }
}
