/*
 * One variable of a marking text descriptor. NAME and LOCATIONID_ match the descriptor's own pair,
 * and VARIABLENUMBER tells the variables apart.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class MARK_MARKINGTEXTVARIABLES
{
    public string NAME { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public int SOURCECONTEXT { get; set; }
    public int VARIABLENUMBER { get; set; }
    public string VARIABLENAME { get; set; }

    public virtual MARK_MARKINGTEXTDESCRIPTOR MARK_MARKINGTEXTDESCRIPTOR { get; set; }
}
