/*
 * For one catalogue and part type, gives up to four connector types, each paired by number with an
 * int OD assignment.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class PART_CSVTo40Assignment
{
    public System.Guid CatalogueId_ { get; set; }
    public System.Guid PartTypeId_ { get; set; }
    /// <summary>
    /// All four slots are non-nullable, so an unused slot reads Guid.Empty and 0.
    /// </summary>
    public System.Guid ConnectorType1Id_ { get; set; }
    public System.Guid ConnectorType2Id_ { get; set; }
    public System.Guid ConnectorType3Id_ { get; set; }
    public System.Guid ConnectorType4Id_ { get; set; }
    public int ODAssignment1 { get; set; }
    public int ODAssignment2 { get; set; }
    public int ODAssignment3 { get; set; }
    public int ODAssignment4 { get; set; }
}
