/*
 * Describes one connector of a symbol as an origin point plus direction and up-orientation
 * vectors, each split into separate X, Y and Z decimal columns. It links back to its owning
 * PART_SYMBOL.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public partial class PART_SYMBOLCONNECTOR
{
    public string? CONNECTORNAME { get; set; }

    public decimal ORIGINX { get; set; }

    public decimal ORIGINY { get; set; }

    public decimal ORIGINZ { get; set; }

    public decimal DIRECTIONX { get; set; }

    public decimal DIRECTIONY { get; set; }

    public decimal DIRECTIONZ { get; set; }

    public decimal ORIENTATIONUPX { get; set; }

    public decimal ORIENTATIONUPY { get; set; }

    public decimal ORIENTATIONUPZ { get; set; }

    public Guid SYMBOLID_ { get; set; }

    /// <summary>
    /// Declared non-nullable but initialised with = null!, so a new connector holds null here until
    /// its symbol is attached.
    /// </summary>
    public virtual PART_SYMBOL PART_SYMBOL { get; set; } = null!;
}
