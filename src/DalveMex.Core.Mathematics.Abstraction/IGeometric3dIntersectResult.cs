namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Outcome of intersecting two geometries: no simpler form (Unchanged), a simpler geometry in
    /// the result (Simplified), or nothing in common (Contradiction).
    /// </summary>
    public enum IGeometric3dIntersectResult
    {
        Unchanged,
        Simplified,
        Contradiction
    }
}
