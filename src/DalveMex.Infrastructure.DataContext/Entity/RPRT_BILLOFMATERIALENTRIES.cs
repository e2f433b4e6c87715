/*
 * Holds one line of a bill of material: a position string, a part Guid, an int item count and a
 * decimal amount, with an int AMOUNTDIMENSION whose meaning is not defined here.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class RPRT_BILLOFMATERIALENTRIES
{

    public System.Guid DRAWINGID_ { get; set; }
    public string POSITION { get; set; }
    public System.Guid PARTID_ { get; set; }
    public int ITEMCOUNT { get; set; }
    public decimal AMOUNT { get; set; }
    public int AMOUNTDIMENSION { get; set; }
    public string COMMENTS { get; set; }

    public virtual RPRT_BILLOFMATERIAL RPRT_BILLOFMATERIAL { get; set; }
}
