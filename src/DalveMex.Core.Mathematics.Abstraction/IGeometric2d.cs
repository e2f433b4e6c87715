/*
 * An empty interface with no members.
 */
namespace DalveMex.Core.Mathematics.Abstraction
{
    public interface IGeometric2d
    {
    }
}
