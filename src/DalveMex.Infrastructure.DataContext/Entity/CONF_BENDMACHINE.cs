/*
 * Holds the configuration of one bending machine keyed by MACHINEID_: geometry and template names,
 * tool set handling, mechanical limits and offsets, speed and acceleration ranges, a program
 * number range, transfer folders, and server and controller access strings. Its tool set assembly
 * entries and its machine header are reached through navigation properties, and the class itself
 * carries no logic.
 */
using System;
using System.Collections.Generic;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BENDMACHINE
    {
        public CONF_BENDMACHINE()
        {
            // The assembly info set starts empty, so a machine created in code never exposes a
            // null collection.
            this.CONF_BENDTOOLSETASSEMBLYINFO = new HashSet<CONF_BENDTOOLSETASSEMBLYINFO>();
        }

        public Guid MACHINEID_ { get; set; }
        public string SCANNERNAME { get; set; }
        public string MACHINEGEOMETRY { get; set; } 
        public string REMTEXT { get; set; } 
        public int BENDTOOLSETTYPE { get; set; } 
        public bool MULTIPLETOOLSETS { get; set; } 
        /// <summary>
        /// MODIFIED is the only nullable date here, and null means no modification time was stored.
        /// </summary>
        public DateTime? MODIFIED { get; set; } 
        public bool SINGLETOOLOPERATION { get; set; } 
        public string TEMPLATENAME { get; set; } 
        public int TRANSFERMODE { get; set; } 
        public bool ISFALLBACKMACHINE { get; set; } 
        public decimal BENDANGLEMAX { get; set; } 
        public decimal COLLETCHUCKTORQUEMAX { get; set; } 
        public decimal CLAMPOFFSET { get; set; } 
        public decimal CLAMPMAXOPENINGPATH { get; set; } 
        public decimal PRESSUREDIEMAXOPENINGPATH { get; set; } 
        public bool BENDINGBLOCKRELEASE { get; set; } 
        public decimal REVERSIERLENGTH { get; set; } 
        public decimal MAXSTARTPOSITION { get; set; } 
        public string TRANSFERFOLDER { get; set; } 
        public string BENDCONFOLDER { get; set; } 
        public decimal COLLETCHUCKDIAMETER { get; set; } 
        public decimal VERTICALPOSITIONOFFSET { get; set; } 
        /// <summary>
        /// Each axis (bend, rotation, transport) has separate MIN and MAX speed and acceleration
        /// decimals, and the MIN and MAX are declared apart rather than in pairs. Nothing here
        /// checks MIN against MAX, and unset values read as 0.
        /// </summary>
        public decimal BENDACCELERATIONMAX { get; set; } 
        public decimal ROTATIONACCELERATIONMIN { get; set; } 
        public decimal TRANSPORTACCELERATIONMIN { get; set; } 
        /// <summary>
        /// ROTATIONRANGE, TRANSPORTPOSITIONMODE, BENDDIRECTION, BENDPOSITION and
        /// ROTATIONPOSITIONMODE are int codes with no enum here, so any int is accepted.
        /// </summary>
        public int ROTATIONRANGE { get; set; } 
        public int TRANSPORTPOSITIONMODE { get; set; } 
        public string SERVERUSER { get; set; } 
        public string SERVERPWD { get; set; } 
        public decimal POSITIONOFFSET { get; set; } 
        public decimal PREASUREDIESOFFSET { get; set; } 
        public decimal ROTATIONACCELERATIONMAX { get; set; } 
        public decimal TRANSPORTACCELERATIONMAX { get; set; } 
        public decimal BENDACCELERATIONMIN { get; set; } 
        public int BENDDIRECTION { get; set; } 
        public int BENDPOSITION { get; set; } 
        public decimal FLOORHEIGHT { get; set; } 
        public bool READYANSWER { get; set; } 
        public string SERVERIP { get; set; } 
        public decimal ROTATIONSPEEDMIN { get; set; } 
        public decimal ROTATIONSPEEDMAX { get; set; } 
        public decimal TRANSPORTSPEEDMIN { get; set; } 
        public decimal TRANSPORTSPEEDMAX { get; set; } 
        public decimal BENDSPEEDMIN { get; set; } 
        public decimal BENDSPEEDMAX { get; set; } 
        public int ROTATIONPOSITIONMODE { get; set; } 
        /// <summary>
        /// FIRSTPROGRAM and LASTPROGRAM bound a program number range as two plain ints, and an
        /// unset pair reads as 0 to 0.
        /// </summary>
        public int FIRSTPROGRAM { get; set; } 
        public int LASTPROGRAM { get; set; } 
        public bool MANDRELVERTICALFIX { get; set; } 
        public bool MANDRELHORIZONTALFIX { get; set; } 
        /// <summary>
        /// SERVERPORT is a string, not a number, so any parsing of it happens where it is used.
        /// </summary>
        public string SERVERPORT { get; set; } 
        public string SIMOTIONIP { get; set; } 
        /// <summary>
        /// TRANSPORTMINPOSITION and TRANSPORTMAXPOSITION give the transport travel range in the
        /// same unchecked way.
        /// </summary>
        public decimal TRANSPORTMINPOSITION { get; set; } 
        public decimal TRANSPORTMAXPOSITION { get; set; } 
        public bool BENDCHECKROTATEMODE { get; set; } 
        public bool BENDCHECKROTATE180 { get; set; } 
        public decimal DEFAULTTOOLHEIGHT { get; set; } 
        /// <summary>
        /// ControllerUserName through ControllerInfo2 repeat the four string properties of the same
        /// names on CONF_ANNOTATEGENERAL.
        /// </summary>
        public string ControllerUserName { get; set; } 
        public string ControllerPassword { get; set; } 
        public string ControllerInfo1 { get; set; } 
        public string ControllerInfo2 { get; set; } 
        /// <summary>
        /// WORKPLAN is also a string property on CONF_ANNOTATEGENERAL.
        /// </summary>
        public string   WORKPLAN { get; set; }
        public virtual ICollection<CONF_BENDTOOLSETASSEMBLYINFO> CONF_BENDTOOLSETASSEMBLYINFO { get; set; }
        /// <summary>
        /// An optional link to the machine header, mirroring the one on CONF_ANNOTATEGENERAL.
        /// </summary>
        public virtual CONF_MACHINEHEADER? CONF_MACHINEHEADER { get; set; }
    }
}
