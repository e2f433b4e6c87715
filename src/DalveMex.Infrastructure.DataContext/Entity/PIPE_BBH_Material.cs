/*
 * Records one material row for a pipe version: survey and position keys, block, quantity with a
 * factor, and the article code and catalogue it refers to. It links to its PIPE_PIPEVERSION.
 * ManualEntry and Transfered are plain flags kept with the row, and nothing here sets them.
 */
using System;


namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PIPE_BBH_Material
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

    /// <summary>
    /// Quantity and PFactor are kept as separate decimals, and this class never combines them, so
    /// any derived amount is computed by callers.
    /// </summary>
    public decimal Quantity { get; set; }

    public decimal PFactor { get; set; }

    public string ArticleCode { get; set; } = null!;

    public Guid CatalogueID_ { get; set; }

    public bool ManualEntry { get; set; }

    public bool Transfered { get; set; }

    public virtual PIPE_PIPEVERSION PIPE_PIPEVERSION { get; set; } = null!;
}
