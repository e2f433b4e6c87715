/*
 * Links an operation, by name and Guid, to a machine Guid, with no navigation properties.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class MACH_OPERATIONS
{
    public System.Guid MACHINEID_ { get; set; }
    public string OPERATIONNAME { get; set; }
    public System.Guid OPERATIONID_ { get; set; }
}
