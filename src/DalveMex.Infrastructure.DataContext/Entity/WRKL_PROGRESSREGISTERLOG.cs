/*
 * Logs one progress registration at a work location. It ties a production part, pipe, production
 * unit and barcode by id to a status code, workplace name, date and the person who registered it.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_PROGRESSREGISTERLOG
{
    public Guid REGISTERLOGID_ { get; set; }

    public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public Guid PRODPARTID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid BARCODEID_ { get; set; }

    public int STATUSCODE { get; set; }

    public string WORKPLACENAME { get; set; }

    /// <summary>
    /// This date is not nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public DateTime REGISTERDATE { get; set; }

    public string REGISTEREDBY { get; set; }

    /// <summary>
    /// The pipe and production unit names are stored as plain text beside their ids. The class does
    /// nothing to keep the two in step.
    /// </summary>
    public string PIPEFULLNAME { get; set; }

    public string PRDUNITNAME { get; set; }
}
