/*
 * Exposes read-only X and Y values, with no other members.
 */
namespace DalveMex.Core.Mathematics.Abstraction
{
    public interface IVector2d
    {
        double X { get; }
        double Y { get; }
    }
}
