/*
 * Places a PRDUNITID_ on a named palette with assembled and withdrawn flags, the former palette
 * name, and the pipe and unit names.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PUAS_PALETTEPRDUNIT
{

    public string PALETTENAME { get; set; }
    public System.Guid PRDUNITID_ { get; set; }
    public bool ASSEMBLED { get; set; }
    public bool WITHDRAWN { get; set; }
    public string FORMERPALETTENAME { get; set; }
    public string PIPEFULLNAME { get; set; }
    public string PRDUNITNAME { get; set; }
}
