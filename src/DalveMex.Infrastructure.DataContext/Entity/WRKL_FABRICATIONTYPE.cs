/*
 * Holds a fabrication type row with a name, spool type and qualifier, and a group string. Its
 * navigation points to a WRKL_WPHEADER rather than to a work location.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public partial class WRKL_FABRICATIONTYPE
{
    public Guid FABRICATIONTYPEID_ { get; set; }

    public virtual WRKL_WPHEADER WRKL_WPHEADER { get; set; }

    public Guid LOCATIONID_ { get; set; }

    public string NAMEP { get; set; }

    public int SPOOLTYPE { get; set; }

    public string SPOOLQUALIFIER { get; set; }

    public string AGROUP { get; set; }
}
