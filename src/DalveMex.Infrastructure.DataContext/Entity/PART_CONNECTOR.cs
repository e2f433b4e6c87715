/*
 * One connection point of a catalogue part, giving its diameters, wall thickness and its placement
 * in space.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PART_CONNECTOR
{
    public string CONNECTORNAME { get; set; }
    public decimal NOMINALDIAMETER { get; set; }
    public decimal OUTERDIAMETER { get; set; }
    public decimal WALLTHICKNESS { get; set; }
    /// <summary>
    /// The origin, direction and up orientation are each stored as three separate decimal
    /// components. This class does not normalise the direction vectors or check that they are
    /// perpendicular.
    /// </summary>
    public decimal ORIGINX { get; set; }
    public decimal ORIGINY { get; set; }
    public decimal ORIGINZ { get; set; }
    public decimal DIRECTIONX { get; set; }
    public decimal DIRECTIONY { get; set; }
    public decimal DIRECTIONZ { get; set; }
    public decimal ORIENTATIONUPX { get; set; }
    public decimal ORIENTATIONUPY { get; set; }
    public decimal ORIENTATIONUPZ { get; set; }
    public decimal CUTMAXIMUM { get; set; }
    public decimal EXTENDPIPE { get; set; }
    /// <summary>
    /// CATPARTID_ pairs with the PART_PART navigation property, and CONNECTORTYPEID_ has the same
    /// name as the key on PART_CONNECTORTYPE.
    /// </summary>
    public System.Guid CATPARTID_ { get; set; }
    public System.Guid CONNECTORTYPEID_ { get; set; }
    public bool ISDIMENSIONPOINT { get; set; }
    public string DIMENSIONBEHAVIOUR { get; set; }
    public int NOMINALDIAMETERUNIT { get; set; }

    public virtual PART_PART PART_PART { get; set; }
}
