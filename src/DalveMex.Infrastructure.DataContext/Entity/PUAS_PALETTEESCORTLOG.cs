/*
 * Logs one palette step: a time, a counter, previous and current station Guids, a user name, a
 * long action code, a PRDUNITID_ and a comment.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PUAS_PALETTEESCORTLOG
{
    public string PALETTENAME { get; set; }
    public System.DateTime LASTMODIFIED { get; set; }
    public long COUNTER { get; set; }
    public System.Guid PREVIOUSSTATION_ { get; set; }
    public System.Guid CURRENTSTATION_ { get; set; }
    public string USERNAME { get; set; }
    public long ACTION { get; set; }
    public System.Guid PRDUNITID_ { get; set; }
    public string COMMENTTEXT { get; set; }
}
