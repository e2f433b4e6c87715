/*
 * Holds one work-step result for a document, time type and location. It records the work plan,
 * place and step, the work time with its quantity and order quantity, and flags for position,
 * zero, quantity, prepare and sorting. It carries the same pipe, production unit, part and
 * guideway header identifiers as the primary time tables, and it links to its work location.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TIME_SECONDARYRESULT
{
    public Guid DOCUMENTID_ { get; set; }

    public long TIMETYPE { get; set; } // INTEGER

    public Guid LOCATIONID_ { get; set; }

    public long COUNTER { get; set; } // LONG

    public Guid PLANID_ { get; set; }

    public string BASICWORKPLAN { get; set; } // VARCHAR(64)

    public string WORKPLACE { get; set; } // VARCHAR(64)

    public string WORKSTEP { get; set; } // VARCHAR(64)

    public string EXTRATEXT { get; set; } // VARCHAR(64)

    /// <summary>
    /// DECIMAL(22, 11) keeps 11 digits after the point, so a work time of 1.5 is held as
    /// 1.50000000000.
    /// </summary>
    public decimal WORKTIME { get; set; } // DECIMAL(22, 11)

    public decimal QUANTITY { get; set; } // DECIMAL(22, 11)

    public decimal ORDERQUANTITY { get; set; } // DECIMAL(22, 11)

    public long STEPTYPE { get; set; } // INTEGER

    public bool POSITIONFLAG { get; set; } // SMALLINT

    public bool ZEROFLAG { get; set; } // SMALLINT

    public bool QUANTITYFLAG { get; set; } // SMALLINT

    public bool ISPREPARE { get; set; } // SMALLINT

    public string PREPAREGROUPPARAMETER { get; set; } // VARCHAR(64)

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid PARTID_ { get; set; }

    public string WORKSTEPTEXT { get; set; } // VARCHAR(128)

    public string GENERATEDFROM { get; set; } // VARCHAR(128)

    public bool SORTFLAG { get; set; } // SMALLINT

    public string PIPEFULLNAME { get; set; } // VARCHAR(64)

    public string PRDUNITNAME { get; set; } // VARCHAR(64)

    /// <summary>
    /// Nullable here, unlike CREATED on TIME_PRIMTIMEHEADER, so a result may have no creation time.
    /// </summary>
    public DateTime? CREATED { get; set; } // TIMESTAMP (128)

    public string CREATEDBY { get; set; } // VARCHAR(64)

    public Guid BASICWORKPLANID_ { get; set; }

    public Guid BASICWORKPLANSTEPID_ { get; set; }

    public Guid BASICWORKSTEPID_ { get; set; }

    public string PREPAREWORKPLAN { get; set; } // VARCHAR(64)

    public Guid GUIDEWAYHEADERID_ { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
}
