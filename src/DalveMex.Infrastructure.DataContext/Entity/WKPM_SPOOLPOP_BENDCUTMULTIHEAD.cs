/*
 * Holds one multihead row for a WKPM_SPOOLPOP_BENDCUT, identified by SOLUTIONNUMBER and
 * SOLUTIONTYPE. It stores lengths, rotation, counts, duration, message Guids, a byte-array payload
 * with a compression flag, and a back reference to the owning bend-and-cut record.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public partial class WKPM_SPOOLPOP_BENDCUTMULTIHEAD
    {
        public System.Guid SPOOLPOPID_ { get; set; }
        public System.Guid PRODPARTID_ { get; set; }
        public System.Guid LOCATIONID_ { get; set; }
        /// <summary>
        /// Both are plain ints with no range check or enum.
        /// </summary>
        public int SOLUTIONNUMBER { get; set; }
        public int SOLUTIONTYPE { get; set; }
        public System.Guid PIPEID_ { get; set; }
        public System.Guid PRDUNITID_ { get; set; }
        public System.Guid MACHINEID_ { get; set; }
        public bool DOBEND { get; set; }
        public decimal ADDLENGTH { get; set; }
        public int CUTS { get; set; }
        public int WELDINGS { get; set; }
        public decimal DURATION { get; set; }
        public System.Guid MESSAGEID_ { get; set; }
        public System.Guid INFORMATIONMESSAGEID_ { get; set; }
        public string COLLISIONSTEXT { get; set; }
        /// <summary>
        /// BENDDIRECTION is an int, so any value is accepted.
        /// </summary>
        public int BENDDIRECTION { get; set; }
        public decimal CUTLENGTH { get; set; }
        public decimal ROTATION { get; set; }
        public decimal EXTENSIONFIRST { get; set; }
        public decimal EXTENSIONLAST { get; set; }
        public decimal LASTLENGTHWITHADDLENGTH { get; set; }
        /// <summary>
        /// Arrays are reference types, so changing bytes through this getter changes the entity's
        /// payload. POPPARTSCOMPRESSED is a separate flag, and the code that writes the bytes must
        /// set it to match.
        /// </summary>
        public byte[] POPPARTS { get; set; }
        public System.Guid WORKPACKAGEID_ { get; set; }
        public decimal RESULTWEIGHT { get; set; }
        public string CHARGENAME { get; set; }
        public string ARTICLECODE { get; set; }
        public System.Guid CATALOGUEID_ { get; set; }
        public System.Guid GUIDEWAYHEADERID_ { get; set; }
        public decimal FirstSliderPositionToBend { get; set; }
        public decimal MinimalTransportPositionToBend { get; set; }
        public bool POPPARTSCOMPRESSED { get; set; }
        /// <summary>
        /// The REQUIRED extensions are stored apart from EXTENSIONFIRST and EXTENSIONLAST, and
        /// neither pair is computed from the other.
        /// </summary>
        public decimal EXTENSIONFIRSTREQUIRED { get; set; }
        public decimal EXTENSIONLASTREQUIRED { get; set; }

        /// <summary>
        /// Assigning this reference does not add the row to the owner's collection.
        /// </summary>
        public virtual WKPM_SPOOLPOP_BENDCUT WKPM_SPOOLPOP_BENDCUT { get; set; }
    }
}
