namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Which geometry an IGeometric3d is, so that IntersectsGeometric3d can pick the pairwise solver.
    /// </summary>
    public enum Geometric3dOrdinal
    {
        PointList,
        Line3d,
        CircleLine3d,
        Plane3d,
        Sphere3d,
        HalfSpace3d
    }
}
