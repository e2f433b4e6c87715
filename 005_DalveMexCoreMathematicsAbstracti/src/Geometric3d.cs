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

    /// <summary>
    /// What PointList, Line3d, CircleLine3d, Plane3d, Sphere3d and HalfSpace3d share.
    /// </summary>
    public interface IGeometric3d
    {
        Geometric3dOrdinal Ordinal { get; }

        IGeometric3d Move(Vector3d delta);

        IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision);
    }

    public interface IGeometric2d
    {
    }

    public interface IVector2d
    {
        double X { get; }
        double Y { get; }
    }

    /// <summary>
    /// Problems found by CoordinateSystem3d.CheckCoordinateSystem3d; several may be set at once.
    /// </summary>
    [System.Flags]
    public enum CheckCoordinateSystem3dResultEnum
    {
        OK = 0,
        XSHORT = 1,
        YSHORT = 2,
        COLINEAR = 4,
        NONORTHOGONAL = 8,
        XNORM = 16,
        YNORM = 32
    }

    /// <summary>
    /// Which axis CoordinateSystem3d.CreateBestCoordinateSystem3d keeps, and whether it throws or
    /// falls back when an axis is unusable.
    /// </summary>
    public enum CreateBestCoordinateSystemAxisEnum
    {
        KeepAxisX,
        KeepAxisXExceptionless,
        KeepAxisY,
        KeepAxisYExceptionless
    }

    /// <summary>
    /// The world's axes.
    /// </summary>
    public class World3d
    {
        public Vector3d XAxis { get { return Vector3d.XAxis; } }
        public Vector3d YAxis { get { return Vector3d.YAxis; } }
        public Vector3d ZAxis { get { return Vector3d.ZAxis; } }
    }
}
