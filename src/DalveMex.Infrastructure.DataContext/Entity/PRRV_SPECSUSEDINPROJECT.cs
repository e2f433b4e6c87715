/*
 * For each review, gives a pipe specification with its number of pipes, stored as a decimal, and a
 * quantity with a unit.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PRRV_SPECSUSEDINPROJECT
{

    public System.Guid REVIEWID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public string PIPESPECIFICATION { get; set; }
    public decimal NUMOFPIPES { get; set; }
    public decimal QUANTITY { get; set; }
    public string UNIT { get; set; }

    public virtual PRRV_PROJECTREVINFO PRRV_PROJECTREVINFO { get; set; }
}
