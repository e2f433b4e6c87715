/*
 * One log entry for a catalogue part, keyed by ENTRYID_ and recording the catalogue and part
 * Guids, who changed it and when.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class PART_CATALOGUELOG
{
    public System.Guid ENTRYID_ { get; set; }
    public System.Guid CATALOGUEID_ { get; set; }
    public System.Guid CATPARTID_ { get; set; }
    public string MODIFIEDBY { get; set; }
    public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    public string INFOTYPE { get; set; }
    public string REMARKTEXT { get; set; }
}
