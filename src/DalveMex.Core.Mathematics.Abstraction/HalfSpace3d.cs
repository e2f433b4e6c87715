/*
 * Models the region of 3d space on one side of a plane, built from a plane or from three points
 * plus a point known to lie inside it. Move returns a new instance with the moved plane.
 * IntersectsGeometric3d dispatches on the other geometry's Ordinal to that type's static pairwise
 * method, and two half spaces are merged only when their planes are parallel.
 */
using System;


namespace DalveMex.Core.Mathematics.Abstraction
{
    public class HalfSpace3d : IGeometric3d
    {
        /// <summary>
        /// The only state. It is set by the constructors and never reassigned afterwards, so every
        /// operation reads its orientation from here.
        /// </summary>
        private Plane3d plane;

        public Plane3d Plane
        {
            get
            {
                return plane;
            }
        }

        public HalfSpace3d(Plane3d plane)
        {
            this.plane = plane;
        }

        public HalfSpace3d(Point3d p0, Point3d p1, Point3d p2, Point3d inHalfspace)
        {
            // Any exception from the Plane3d constructor is replaced by an ArgumentException, so
            // callers see one failure type for degenerate points.
            try
            {
                plane = new Plane3d(p0, p1, p2);
            }
            catch
            {
                throw new System.ArgumentException("Invalid HalfSpace3d: points too close or in a line");
            }
            // The plane is flipped when the inside point has positive distance, so that point ends
            // on the non-positive side. A point exactly on the plane leaves the orientation as
            // built.
            if (plane.GetDistanceToPlane(inHalfspace) > 0.0d)
            {
                plane = plane.GetFlipped();
            }

        }

        public IGeometric3d Move(Vector3d delta)
        {
            return new HalfSpace3d(plane.Move(delta) as Plane3d);
        }

        public Geometric3dOrdinal Ordinal
        {
            get
            {
                return Geometric3dOrdinal.HalfSpace3d;
            }
        }

        public IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision)
        {
            // A null other, or a precision finer than DefaultLengthPrecision, is not worked on:
            // result is null and the answer is Unchanged.
            if ((other == null) || (precision < Mathematics.DefaultLengthPrecision))
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }

            // Each case passes this half space as the second argument, so the pairwise logic lives
            // with the other type.
            switch (other.Ordinal)
            {
                case (Geometric3dOrdinal.PointList):
                    return PointList.IntersectsGeometric3d(other as PointList, this, out result, precision);
                case (Geometric3dOrdinal.Line3d):
                    return Line3d.IntersectsGeometric3d(other as Line3d, this, out result, precision);
                case (Geometric3dOrdinal.CircleLine3d):
                    return CircleLine3d.IntersectsGeometric3d(other as CircleLine3d, this, out result, precision);
                case (Geometric3dOrdinal.Plane3d):
                    return Plane3d.IntersectsGeometric3d(other as Plane3d, this, out result, precision);
                case (Geometric3dOrdinal.Sphere3d):
                    return Sphere3d.IntersectsGeometric3d(other as Sphere3d, this, out result, precision);
                case (Geometric3dOrdinal.HalfSpace3d):
                    return IntersectsGeometric3d(this, other as HalfSpace3d, out result, precision);

                default:
                    throw new NotImplementedException("unknown IGeometric3d in PointListQualification.IntersectsGeometric3d()");
            }
        }

        public static IGeometric3dIntersectResult IntersectsGeometric3d(HalfSpace3d halfSpace1, HalfSpace3d halfSpace2, out IGeometric3d result, double precision)
        {
            Line3d line;
            // Planes that meet in a line give no simpler form, so both half spaces stay as they
            // are.
            if (Plane3d.Intersects(halfSpace1.Plane, halfSpace2.Plane, out line))
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }

            // Parallel planes whose normals point the same way: the half space whose plane has the
            // smaller Constant is returned unchanged.
            if (halfSpace1.Plane.Normal * halfSpace2.Plane.Normal > 0d)
            {
                var newHalf = halfSpace1;
                if (halfSpace2.Plane.Constant < halfSpace1.Plane.Constant)
                {
                    newHalf = halfSpace2;
                }
                result = newHalf;
                return IGeometric3dIntersectResult.Simplified;
            }

            // Opposite normals: a point on the first plane is measured against the second. For
            // example, with precision 0.01, a distance of -2 gives Unchanged, 0.004 gives just the
            // plane, and 3 gives Contradiction.
            Point3d basePoint = halfSpace1.Plane.PointOnPlane(new Point3d());
                
            if (halfSpace2.Plane.GetDistanceToPlane(basePoint)<= -precision)
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }
            if (Math.Abs(halfSpace2.Plane.GetDistanceToPlane(basePoint)) < precision)
            {
                result = new Plane3d(halfSpace1.Plane);
                return IGeometric3dIntersectResult.Simplified;
            }
            result = null;
            return IGeometric3dIntersectResult.Contradiction;
        }
    }
}
