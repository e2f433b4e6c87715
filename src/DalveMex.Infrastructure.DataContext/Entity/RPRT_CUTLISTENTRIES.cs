/*
 * Holds one cut list line: a position, a part Guid, a decimal length, an int item count, a bent
 * flag and comments, with a reference to the cut list.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class RPRT_CUTLISTENTRIES
{

    public System.Guid DRAWINGID_ { get; set; }
    public string POSITION { get; set; }
    public System.Guid PARTID_ { get; set; }
    public decimal LENGTH { get; set; }
    public int ITEMCOUNT { get; set; }
    public bool TOBEBENT { get; set; }
    public string COMMENTS { get; set; }

    public virtual RPRT_CUTLIST RPRT_CUTLIST { get; set; }
}
