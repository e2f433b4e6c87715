/*
 * Holds a list of 3d points and filters it against another geometry. IntersectsGeometric3d
 * switches on the other geometry's Ordinal to a typed static overload, and each overload passes a
 * distance test to Keep, which builds a new PointList from the points that pass. The result is
 * Simplified with the kept points, Contradiction when none pass, or Unchanged with a null result
 * when other is null or precision is too small. The list given to the constructor is stored by
 * reference and exposed by Points.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// A set of points; intersecting it with another geometry keeps the points that lie on that
    /// geometry within the precision.
    /// </summary>
    [Serializable]
    public class PointList : IGeometric3d
    {
        /// <summary>
        /// readonly fixes only the reference, so the contents can still change through Points or
        /// through the list passed to the constructor.
        /// </summary>
        private readonly List<Point3d> points;

        public PointList()
        {
            points = new List<Point3d>();
        }

        /// <summary>
        /// The given list itself is kept, not copied, so changes made to it later show in this
        /// PointList.
        /// </summary>
        public PointList(List<Point3d> points)
        {
            this.points = points;
        }

        public List<Point3d> Points
        {
            get { return points; }
        }

        public Geometric3dOrdinal Ordinal
        {
            get { return Geometric3dOrdinal.PointList; }
        }

        /// <summary>
        /// Builds a new PointList with each point shifted by delta, in the same order.
        /// </summary>
        public IGeometric3d Move(Vector3d delta)
        {
            return new PointList(points.Select(point => point + delta).ToList());
        }

        public IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision)
        {
            // A precision exactly equal to the default length precision passes this check;
            // anything smaller returns Unchanged instead of a filtered list.
            if (other == null || precision < Mathematics.DefaultLengthPrecision)
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }

            // Each case hands the cast geometry to the overload with its own distance test; an
            // Ordinal not listed here throws NotImplementedException.
            switch (other.Ordinal)
            {
                case Geometric3dOrdinal.PointList:
                    return IntersectsGeometric3d(this, other as PointList, out result, precision);
                case Geometric3dOrdinal.Line3d:
                    return IntersectsGeometric3d(this, other as Line3d, out result, precision);
                case Geometric3dOrdinal.CircleLine3d:
                    return IntersectsGeometric3d(this, other as CircleLine3d, out result, precision);
                case Geometric3dOrdinal.Plane3d:
                    return IntersectsGeometric3d(this, other as Plane3d, out result, precision);
                case Geometric3dOrdinal.Sphere3d:
                    return IntersectsGeometric3d(this, other as Sphere3d, out result, precision);
                case Geometric3dOrdinal.HalfSpace3d:
                    return IntersectsGeometric3d(this, other as HalfSpace3d, out result, precision);
                default:
                    throw new NotImplementedException("unknown IGeometric3d in PointList.IntersectsGeometric3d()");
            }
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, PointList other, out IGeometric3d result, double precision)
        {
            // The test is strict: with precision 0.001, a point 0.0005 from some other point is
            // kept, but one exactly 0.001 away is not. An empty other keeps nothing.
            return Keep(pointList, point => other.points.Any(otherPoint => Point3d.PointDistance(point, otherPoint) < precision), out result);
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, Line3d line, out IGeometric3d result, double precision)
        {
            return Keep(pointList, point => line.PointDistance(point) < precision, out result);
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, CircleLine3d circleLine, out IGeometric3d result, double precision)
        {
            return Keep(pointList, point => circleLine.Distance(point) < precision, out result);
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, Plane3d plane, out IGeometric3d result, double precision)
        {
            // Math.Abs keeps points on either side of the plane, as long as they are within
            // precision of it.
            return Keep(pointList, point => Math.Abs(plane.GetDistanceToPlane(point)) < precision, out result);
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, Sphere3d sphere, out IGeometric3d result, double precision)
        {
            // Keeps only points near the surface. With radius 5 and precision 0.01, a point 4.995
            // from the centre is kept, while a point 4.0 from it, deep inside, is dropped.
            return Keep(pointList, point => Math.Abs(Point3d.PointDistance(point, sphere.Center) - sphere.Radius) < precision, out result);
        }

        /// <summary>
        /// Points inside the half-space, or on its plane within precision, are kept.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d(PointList pointList, HalfSpace3d halfSpace, out IGeometric3d result, double precision)
        {
            // Without Math.Abs, any point whose signed distance is negative passes however far it
            // lies, while points on the positive side pass only within precision.
            return Keep(pointList, point => halfSpace.Plane.GetDistanceToPlane(point) < precision, out result);
        }

        /// <summary>
        /// The kept points as a new PointList, or a contradiction when none is kept.
        /// </summary>
        private static IGeometric3dIntersectResult Keep(PointList pointList, Func<Point3d, bool> liesOn, out IGeometric3d result)
        {
            // Where keeps the points' original order and any duplicates.
            List<Point3d> kept = pointList.points.Where(liesOn).ToList();
            // An empty PointList has nothing to keep, so it gives Contradiction for every
            // geometry.
            if (kept.Count == 0)
            {
                result = null;
                return IGeometric3dIntersectResult.Contradiction;
            }
            // Simplified is returned even when every point passes and the new list matches the old
            // one.
            result = new PointList(kept);
            return IGeometric3dIntersectResult.Simplified;
        }
    }
}
