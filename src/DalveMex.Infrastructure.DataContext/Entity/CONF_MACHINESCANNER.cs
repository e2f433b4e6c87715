/*
 * Holds scanner settings: name and type, repeat count and scan time, analysis and picture flags,
 * an alpha offset, two integration times, and paired positive and negative tolerances for bend,
 * transport and rotation.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_MACHINESCANNER
    {
        public string SCANNERNAME { get; set; }
        public int SCANNERTYPE { get; set; }
        public int SCANNREPEATIONCOUNT { get; set; }
        public decimal SCANNTIME { get; set; }
        public bool SCANNANALYSE { get; set; }
        public bool SCANNEDSAVEPICTURE { get; set; }
        public decimal SCANNALPHAOFFSET { get; set; }
        public decimal SCANNINTEGRATIONTIMEMATT { get; set; }
        public decimal SCANNINTEGRATIONTIMEBLANK { get; set; }
        /// <summary>
        /// Tolerances come as separate positive and negative decimals; the class checks neither
        /// their sign nor that one bound exceeds the other.
        /// </summary>
        public decimal MAXPOSITIVBENDTOLERANCE { get; set; }
        public decimal MAXNEGATIVBENDTOLERANCE { get; set; }
        public decimal MAXPOSITIVTRANSPORTTOLERANCE { get; set; }
        public decimal MAXNEGATIVTRANSPORTTOLERANCE { get; set; }
        public decimal MAXPOSITIVROTATIONTOLERANCE { get; set; }
        public decimal MAXNEGATIVROTATIONTOLERANCE { get; set; }
        public Nullable<System.DateTime> MODIFIED { get; set; }
    }
}
