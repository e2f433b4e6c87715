/*
 * Records a palette by name with its supplier, order number, project and current location Guids,
 * created and modified stamps, closed and free flags and a remark; it holds no object references.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PUAS_PALETTE
{

    public string PALETTENAME { get; set; }
    public string SUPPLIER { get; set; }
    public string ORDERNUMBER { get; set; }
    public System.DateTime CREATED { get; set; }
    public string CREATEDBY { get; set; }
    public System.DateTime MODIFYDATE { get; set; }
    public string MODIFIEDBY { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid CURRENTLOCATIONID_ { get; set; }
    public bool CLOSED { get; set; }
    public string TEXTREMARK { get; set; }
    public bool FREE { get; set; }
}
