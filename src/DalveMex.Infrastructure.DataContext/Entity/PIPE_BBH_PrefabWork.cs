/*
 * Records one prefabrication work row for a pipe version. It is shaped like PIPE_BBH_Material, but
 * it names a work and a location instead of an article and catalogue. It links to its
 * PIPE_PIPEVERSION and to a WRKL_WORKLOCATION.
 */
using System;


namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PIPE_BBH_PrefabWork
{
    public Guid EntryId_ { get; set; }

    public Guid PipeLevelElementID_ { get; set; }

    public string SurveyName { get; set; } = null!;

    public Guid PipeID_ { get; set; }

    public long RowNumber { get; set; }

    public string Kennung { get; set; } = null!;

    public string LV { get; set; } = null!;

    public string Version { get; set; } = null!;

    public string PosKey { get; set; } = null!;

    public long Block { get; set; }

    public long LA { get; set; }

    public Guid LV_ID_ { get; set; }

    public decimal Quantity { get; set; }

    public decimal PFactor { get; set; }

    public string WorkName { get; set; } = null!;

    public Guid LocationID_ { get; set; }

    public bool ManualEntry { get; set; }

    public bool Transfered { get; set; }

    /// <summary>
    /// Both navigations are declared non-nullable yet start as null through = null!, so a freshly
    /// constructed row has neither one loaded.
    /// </summary>
    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; } = null!;

    public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; } = null!;
}
