using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// The points p with Normal * p = Constant; Normal has unit length, and GetDistanceToPlane is
    /// negative on the side it points away from.
    /// </summary>
    [Serializable]
    public class Plane3d : IGeometric3d
    {
        private readonly Vector3d normal;
        private readonly double constant;

        public Plane3d(Plane3d plane)
        {
            normal = new Vector3d(plane.normal);
            constant = plane.constant;
        }

        /// <summary>
        /// The normal is normalised; the constant stays as given.
        /// </summary>
        public Plane3d(Vector3d normal, double constant)
        {
            this.normal = normal.Normal;
            this.constant = constant;
        }

        public Plane3d(Vector3d normal, Point3d pointOnPlane)
        {
            this.normal = normal.Normal;
            constant = this.normal * pointOnPlane.ToVector3d();
        }

        /// <summary>
        /// The plane through three points, its normal (p1 - p0) % (p2 - p0); points too close or in
        /// a line throw.
        /// </summary>
        public Plane3d(Point3d p0, Point3d p1, Point3d p2)
            : this(NormalThrough(p0, p1, p2), p0)
        {
        }

        private static Vector3d NormalThrough(Point3d p0, Point3d p1, Point3d p2)
        {
            Vector3d normal = (p1 - p0) % (p2 - p0);
            if (!normal.HasLength)
                throw new ArgumentException("Invalid Plane3d: points too close or in a line");
            return normal;
        }

        public Vector3d Normal
        {
            get { return normal; }
        }

        public double Constant
        {
            get { return constant; }
        }

        public double GetDistanceToPlane(Point3d point)
        {
            return normal * point.ToVector3d() - constant;
        }

        /// <summary>
        /// The foot of the perpendicular from the point.
        /// </summary>
        public Point3d PointOnPlane(Point3d point)
        {
            return point - normal * GetDistanceToPlane(point);
        }

        public Plane3d GetFlipped()
        {
            return new Plane3d(-normal, -constant);
        }

        public Geometric3dOrdinal Ordinal
        {
            get { return Geometric3dOrdinal.Plane3d; }
        }

        public IGeometric3d Move(Vector3d delta)
        {
            return new Plane3d(normal, constant + normal * delta);
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "Normal:{0}, Constant:{1}", normal, constant);
        }

        /// <summary>
        /// Where the line crosses the plane; false for a line parallel to it.
        /// </summary>
        public static bool Intersects(Plane3d plane, Line3d line, out Point3d intersectionPoint)
        {
            double position;
            return Intersects(plane, line.A, line.B, out intersectionPoint, out position);
        }

        /// <summary>
        /// Where the segment crosses the plane; false when it is parallel or ends before it.
        /// </summary>
        public static bool Intersects(Plane3d plane, LineSegment3d segment, out Point3d intersectionPoint)
        {
            double position;
            if (Intersects(plane, segment.A, segment.B, out intersectionPoint, out position) && position >= 0.0 && position <= 1.0)
                return true;
            intersectionPoint = null;
            return false;
        }

        private static bool Intersects(Plane3d plane, Point3d a, Point3d b, out Point3d intersectionPoint, out double position)
        {
            Vector3d direction = b - a;
            double along = plane.normal * direction;
            if (!direction.HasLength || Math.Abs(along) < Mathematics.DefaultLengthPrecision * direction.Length)
            {
                intersectionPoint = null;
                position = double.NaN;
                return false;
            }
            position = -plane.GetDistanceToPlane(a) / along;
            intersectionPoint = a + direction * position;
            return true;
        }

        /// <summary>
        /// The line that two planes share; false for parallel planes.
        /// </summary>
        public static bool Intersects(Plane3d plane1, Plane3d plane2, out Line3d line)
        {
            Vector3d direction = plane1.normal % plane2.normal;
            if (!direction.HasLength)
            {
                line = null;
                return false;
            }
            Vector3d point = (plane1.constant * (plane2.normal % direction) + plane2.constant * (direction % plane1.normal)) / direction.SquaredLength;
            line = new Line3d(point.ToPoint3d(), direction.Normal);
            return true;
        }

        public IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision)
        {
            if (other == null || precision < Mathematics.DefaultLengthPrecision)
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }

            switch (other.Ordinal)
            {
                case Geometric3dOrdinal.PointList:
                    return PointList.IntersectsGeometric3d(other as PointList, this, out result, precision);
                case Geometric3dOrdinal.Line3d:
                    return Line3d.IntersectsGeometric3d(other as Line3d, this, out result, precision);
                case Geometric3dOrdinal.CircleLine3d:
                    return CircleLine3d.IntersectsGeometric3d(other as CircleLine3d, this, out result, precision);
                case Geometric3dOrdinal.Plane3d:
                    return IntersectsGeometric3d(this, other as Plane3d, out result, precision);
                case Geometric3dOrdinal.Sphere3d:
                    return IntersectsGeometric3d(this, other as Sphere3d, out result, precision);
                case Geometric3dOrdinal.HalfSpace3d:
                    return IntersectsGeometric3d(this, other as HalfSpace3d, out result, precision);
                default:
                    throw new NotImplementedException("unknown IGeometric3d in Plane3d.IntersectsGeometric3d()");
            }
        }

        /// <summary>
        /// Crossing planes leave their common line; parallel ones the plane when they coincide
        /// within precision, and nothing otherwise.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d(Plane3d plane1, Plane3d plane2, out IGeometric3d result, double precision)
        {
            Line3d line;
            if (Intersects(plane1, plane2, out line))
            {
                result = line;
                return IGeometric3dIntersectResult.Simplified;
            }
            if (Math.Abs(plane2.GetDistanceToPlane(plane1.PointOnPlane(new Point3d()))) < precision)
            {
                result = new Plane3d(plane1);
                return IGeometric3dIntersectResult.Simplified;
            }
            result = null;
            return IGeometric3dIntersectResult.Contradiction;
        }

        /// <summary>
        /// A plane touching the sphere leaves the touching point, one cutting it the circle, and
        /// one passing it nothing.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d(Plane3d plane, Sphere3d sphere, out IGeometric3d result, double precision)
        {
            double distance = Math.Abs(plane.GetDistanceToPlane(sphere.Center));
            Point3d center = plane.PointOnPlane(sphere.Center);
            if (distance > sphere.Radius + precision)
            {
                result = null;
                return IGeometric3dIntersectResult.Contradiction;
            }
            double radius = distance < sphere.Radius ? Math.Sqrt(sphere.Radius * sphere.Radius - distance * distance) : 0.0;
            if (Math.Abs(distance - sphere.Radius) < precision || radius < precision)
            {
                result = new PointList(new System.Collections.Generic.List<Point3d>() { center });
                return IGeometric3dIntersectResult.Simplified;
            }
            result = new CircleLine3d(center, plane.Normal, radius);
            return IGeometric3dIntersectResult.Simplified;
        }

        /// <summary>
        /// As with two half-spaces: a plane crossing the boundary is unchanged; a parallel one is
        /// kept when it lies inside within precision, and nothing is left otherwise.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d(Plane3d plane, HalfSpace3d halfSpace, out IGeometric3d result, double precision)
        {
            Line3d line;
            if (Intersects(plane, halfSpace.Plane, out line))
            {
                result = null;
                return IGeometric3dIntersectResult.Unchanged;
            }
            if (halfSpace.Plane.GetDistanceToPlane(plane.PointOnPlane(new Point3d())) < precision)
            {
                result = plane;
                return IGeometric3dIntersectResult.Simplified;
            }
            result = null;
            return IGeometric3dIntersectResult.Contradiction;
        }
    }
}
