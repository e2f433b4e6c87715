/*
 * Holds settings for a saw machine keyed by MACHINEID_. These cover blade thickness, cut and
 * collet lengths, nest and diameter limits, flags for straight tubes, fallback, immediate file
 * send, splitting by article and annotation, and output and controller fields. It also stores saw
 * housing axis and home coordinates with a rotation, and a cut technology code. It links to a
 * machine header and keeps BENDMACHINEID_ and ANNOTATIONMACHINEID_ as plain Guids with no
 * navigation, so those machines must be loaded by key.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_CUTSAWBEND
    {
        public System.Guid MACHINEID_ { get; set; }
        public decimal SAWBLADETHICKNESS { get; set; }
        public decimal FIRSTCUTLENGTH { get; set; }
        public decimal TUBECOLLETLENGTH { get; set; }
        public decimal CUTCOLLETLENGTH { get; set; }
        public decimal MINNESTLENGTH { get; set; }
        public decimal MINLASTLENGTH { get; set; }
        public decimal MINOD { get; set; }
        public decimal MAXOD { get; set; }
        public bool ALLOWSTRAIGHTTUBES { get; set; }
        public bool ISFALLBACKMACHINE { get; set; }
        public bool ALLOWIMMEDIATEFILESEND { get; set; }
        /// <summary>
        /// MINCUTLENGTH, MINNESTLENGTH and MINLASTLENGTH are separate limits. Nothing here relates
        /// them to each other or to FIRSTCUTLENGTH and LASTCUTLENGTH.
        /// </summary>
        public decimal MINCUTLENGTH { get; set; }
        public bool SPLITBYARTICLE { get; set; }
        public string WORKPLAN { get; set; }
        public decimal LABELPOSITION { get; set; }
        public string CONTROLLERUSERNAME { get; set; }
        public string CONTROLLERPASSWORD { get; set; }
        public string CONTROLLERINFO1 { get; set; }
        public string CONTROLLERINFO2 { get; set; }
        public int OUTPUTTYPE { get; set; }
        public string IP_OF_CONTROL { get; set; }
        public string OUTPUTPATH { get; set; }
        public string OPTIONS { get; set; }
        public System.Guid BENDMACHINEID_ { get; set; }
        public bool AUTOMATICANNOTATION { get; set; }
        public bool SINGLETUBEANNOTATION { get; set; }
        public System.Guid ANNOTATIONMACHINEID_ { get; set; }
        public decimal LASTCUTLENGTH { get; set; }
        public decimal DEFAULTEXTENDSTOP { get; set; }
        /// <summary>
        /// The housing axis and home position are each stored as three separate decimals. Code that
        /// treats them as points must read X, Y and Z together, since setting one leaves the other
        /// two unchanged.
        /// </summary>
        public decimal SAWHOUSINGAXISX { get; set; }
        public decimal SAWHOUSINGAXISY { get; set; }
        public decimal SAWHOUSINGAXISZ { get; set; }
        public decimal SAWHOUSINGAXISHOMEX { get; set; }
        public decimal SAWHOUSINGAXISHOMEY { get; set; }
        public decimal SAWHOUSINGAXISHOMEZ { get; set; }
        public decimal SAWHOUSINGROTATION { get; set; }
        public decimal CUTNESTWASTE { get; set; }
        /// <summary>
        /// CUTTECHNOLOGYTYPE is a bare int with no enum in this class, so any value, including zero
        /// or a negative number, is stored as given.
        /// </summary>
        public int CUTTECHNOLOGYTYPE { get; set; }
        public virtual CONF_MACHINEHEADER CONF_MACHINEHEADER { get; set; }
    }
}
