/*
 * Holds a named table's contents for a work location, with a scan type, a description and a flag
 * saying whether to use the current culture.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class WRKL_TABLEVALUES
{
    public string TABLENAME { get; set; }

    public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public int SCANTYPE { get; set; }

    public string DESCRIPTION { get; set; }

    public bool USECURRENTCULTURE { get; set; }

    public string CONTENTS { get; set; }
}
