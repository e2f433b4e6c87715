namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// What PointList, Line3d, CircleLine3d, Plane3d, Sphere3d and HalfSpace3d share.
    /// </summary>
    public interface IGeometric3d
    {
        Geometric3dOrdinal Ordinal { get; }

        IGeometric3d Move(Vector3d delta);

        IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision);
    }
}
