/*
 * Holds one plan line: a counter within PLANID_, the production unit and part it covers, the
 * quantity, the basic work plan, a parameter reference, and a prepare flag with its group.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TIME_PRIMPLAN
{
    public Guid PLANID_ { get; set; }

    public long COUNTER { get; set; } // LONG

    public Guid PRDUNITID_ { get; set; }

    public Guid PARTID_ { get; set; }

    public long QUANTITY { get; set; } // LONG

    public string BASICWORKPLAN { get; set; } // VARCHAR(64)

    public Guid PARAMETERID_ { get; set; }

    public string PREPAREGROUPPARAMETER { get; set; } // VARCHAR(64)

    public bool ISPREPARE { get; set; } // SMALLINT

    public string PIPEFULLNAME { get; set; } // VARCHAR(64)

    public string PRDUNITNAME { get; set; } // VARCHAR(64)

    public Guid SPOOLID_ { get; set; }
}
