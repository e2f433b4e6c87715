/*
 * Describes an assembly location by Guid, name, long type and description, together with the Guid
 * and name of its work place.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
public class PUAS_ASSEMBLYLOCATIONBASIC
{
    public System.Guid ASSMLOCATIONID_ { get; set; }
    public string ASSMLOCATIONNAME { get; set; }
    public long ASSMLOCATIONTYPE { get; set; }
    public string ASSMDESCRIPTION { get; set; }
    public System.Guid LOCATIONID_ { get; set; }
    public string WORKPLACENAME { get; set; }
}
