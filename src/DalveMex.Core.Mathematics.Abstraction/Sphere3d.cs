/*
 * Models a sphere by center and non-negative radius and computes its intersections with lines,
 * other spheres and half-spaces. One set of methods reports a bool plus the gap distance when
 * there is no contact, judged against Mathematics.DefaultLengthPrecision. A second set plugs into
 * the generic IGeometric3d protocol: an instance method dispatches on the other object's Ordinal,
 * and static overloads return Simplified, Contradiction or Unchanged with a caller-given
 * precision. Sphere-sphere cases check tangency before the strict inequalities, so near-touching
 * spheres give a point instead of a miss. The half-space case reuses the plane dispatch and builds
 * its answer from that result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Represents a sphere in three dimension.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Sphere3d : IGeometric3d
    {
        #region Constructors
        /// <summary>
        /// Backing fields carry the DataMember attributes, so data-contract serialization restores
        /// the values even though the public properties are read-only.
        /// </summary>
        [DataMember]
        private Point3d center;
        [DataMember]
        private double radius;

        public Point3d Center { get { return center; } }
        public double Radius { get { return radius; } }

        /// <summary>
        /// Gives a zero-radius sphere at a default Point3d.
        /// </summary>
        public Sphere3d()
        {
            center = new Point3d();
            radius = 0;
        }

        /// <summary>
        /// A radius of zero is accepted, giving a point-like sphere; only negative values throw.
        /// </summary>
        public Sphere3d(Point3d center, double radius)
        {
            this.center = center;

            if (radius < 0)
            {
                throw new System.ArgumentException("Invalid Sphere3d: radius is negative");
            }
            this.radius = radius;
        }
		#endregion Constructors

        #region Instance Methods
        /// <summary>
        /// Projects pt outward from the center onto the surface. For example, center (0,0,0),
        /// radius 2 and pt (3,0,0) give (2,0,0); pt (-1,0,0) gives (-2,0,0).
        /// </summary>
        public Point3d PointOnSphere(Point3d pt)
        {
            Vector3d dir = pt - Center;
            // Any exception from normalizing the direction makes the method return null instead of
            // a point.
            try
            {
                dir = dir.Normal;
            }
            catch
            {
                return null;
            }
            return Center + Radius * dir;
        }
        #endregion

        /// <summary>
        /// Check if the line intersects the sphere.
        /// </summary>
        public static bool Intersects(
            Sphere3d sphere, Line3d line,
            out PointList result, out double distance)
        {
            // pt is the shortest connnection from line
            Point3d pt = line.ShortestConnection(sphere.Center);
            // Despite its name, this is the distance from the center to the line, not a sphere
            // radius.
            double radius = (pt - sphere.Center).Length;
            PointList pts = new PointList();

            // Within precision of the sphere radius, the line is treated as tangent and gives
            // exactly one point with distance 0.
            if (Math.Abs(radius - sphere.Radius) < Mathematics.DefaultLengthPrecision)
            {
                // tangent at pt
                pts.Points.Add(pt);
                result = pts;
                distance = 0;
                return true;
            }
            else if (radius > sphere.Radius) {
                // no intersection
                distance = radius - sphere.Radius;
                result = null;
                return false;
            }
            else 
            {   // two intersections
                // The half-chord follows from Pythagoras: radius 5 and center-to-line distance 3
                // give r = 4, so the two points lie 4 units either side of pt along the line
                // direction.
                double r = Math.Sqrt(sphere.Radius * sphere.Radius - radius * radius);
                Vector3d ll = line.ToVector3d().Normal;
                pts.Points.Add(pt + r * ll);
                pts.Points.Add(pt - r * ll);
                result = pts;
                distance = 0;
                return true;
            }
        }

        /// <summary>
        /// Check if two sphere intersects.
        /// </summary>
        public static bool Intersects(
            Sphere3d sphere1, Sphere3d sphere2,
            out IGeometric3d result, out double distance)
        {
            // sort spheres by increasing radius
            if (sphere2.Radius > sphere1.Radius)
            {
                // After this swap sphere1 has the larger or equal radius, which the containment
                // tests below rely on.
                Sphere3d tmp = sphere1;
                sphere1 = sphere2;
                sphere2 = tmp;
            }

            Point3d pt1 = sphere1.Center;
            double r1 = sphere1.Radius;

            Point3d pt2 = sphere2.Center;
            double r2 = sphere2.Radius;

            // ll is the center-to-center distance; vv points from the larger sphere's center to
            // the smaller one's.
            Vector3d vv = pt2 - pt1;
            double ll = vv.Length;

            // Concentric spheres meet only if their radii match within precision; the result is
            // then the sphere itself, averaged from both inputs.
            if (ll < Mathematics.DefaultLengthPrecision)
            {
                // concentric
                if (Math.Abs(r1 - r2) < Mathematics.DefaultLengthPrecision)
                {
                    // same surface => same sphere
                    Sphere3d r = new Sphere3d(
                        Point3d.MiddlePoint(pt1, pt2),
                        0.5 * (r1 + r2));
                    result = r;
                    distance = 0;
                    return true;
                }
                else
                { // different radius => no intersection
                    result = null;
                    // r1 >= r2 after the swap, so this gap is non-negative.
                    distance = r1 - r2;
                    return false;
                }
            }

            // External tangency: the result is the midpoint of each sphere's surface point facing
            // the other center, which absorbs the small mismatch allowed by the tolerance.
            if (Math.Abs(ll - (r1 + r2)) < Mathematics.DefaultLengthPrecision)
            {
                // sphere are touching at only one point
                Point3d pt = Point3d.MiddlePoint(sphere1.PointOnSphere(pt2), sphere2.PointOnSphere(pt1));
                result = new PointList(new List<Point3d>() { pt });
                distance = 0;
                return true;
            }

            // Internal tangency, the smaller sphere touching the larger one from inside: the
            // contact is found on sphere1 toward pt2, then the nearest sphere2 surface point is
            // averaged with it.
            if (Math.Abs(r1 - (ll + r2)) < Mathematics.DefaultLengthPrecision)
            {
                Point3d pt = sphere1.PointOnSphere(pt2);
                Point3d pt3 = Point3d.MiddlePoint(pt, sphere2.PointOnSphere(pt));
                result = new PointList(new List<Point3d>() { pt3 });
                distance = 0;
                return true;
            }

            if (ll > (r1 + r2))
            {
                // spheres are apart
                result = null;
                // The gap is measured between the two surface points that face each other along
                // the center line.
                distance = (sphere1.PointOnSphere(pt2) - sphere2.PointOnSphere(pt1)).Length;
                return false;
            }

            // Containment without contact: the gap is measured from sphere1's surface point toward
            // pt2 to the nearest point on sphere2.
            if (r1 > (ll + r2))
            {
                // sphere 1 contains sphere 2
                Point3d pt = sphere1.PointOnSphere(pt2);
                result = null;
                distance = (pt - sphere2.PointOnSphere(pt)).Length;
                return false;
            }

            // ss is the distance from pt1 along vv to the plane of the intersection circle, from
            // r1² − ss² = r2² − (ll − ss)². For example, r1 5, r2 3 and ll 4 give ss = (25 − 9 +
            // 16)/8 = 4 and rr = √(25 − 16) = 3.
            double ss = 0.5 * (r1 * r1 - r2 * r2 + ll * ll) / ll;
            Point3d ps = pt1 + ss * vv.Normal;

            double rr = Math.Sqrt(r1 * r1 - ss * ss);
            // A circle radius below precision collapses to its center point.
            if (rr < Mathematics.DefaultLengthPrecision)
            {
                result = new PointList(new List<Point3d>() { ps });
                distance = 0;
                return true;
            }

            // The circle lies in the plane perpendicular to the center line, centered at ps.
            result = new CircleLine3d(ps, vv.Normal, rr);
            distance = 0;
            return true;
        }

        /// <summary>
        /// Type tag that IntersectsGeometric3d switches on to pick the overload for a pair.
        /// </summary>
        public Geometric3dOrdinal Ordinal 
        {
            get { return Geometric3dOrdinal.Sphere3d; }
        }

        /// <summary>
        /// Returns a new translated sphere and leaves this one unchanged.
        /// </summary>
        public IGeometric3d Move(Vector3d delta)
        {
            return new Sphere3d(center + delta, radius);
        }

        public IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision)
        {
            // A null partner or a precision below DefaultLengthPrecision yields Unchanged and a
            // null result before any geometry is done.
            if ((other == null) || (precision < Mathematics.DefaultLengthPrecision)) { result = null; return IGeometric3dIntersectResult.Unchanged; }

            // Point lists, lines, circles and planes are handled by their own types' static
            // methods with this sphere as the second argument; spheres and half-spaces are handled
            // here, and any other Ordinal throws.
            switch (other.Ordinal)
            {
                case Geometric3dOrdinal.PointList:
                    return PointList.IntersectsGeometric3d(other as PointList, this , out result, precision);
                case Geometric3dOrdinal.Line3d:
                    return Line3d.IntersectsGeometric3d(other as Line3d, this , out result, precision);
                case Geometric3dOrdinal.CircleLine3d:
                    return CircleLine3d.IntersectsGeometric3d(other as CircleLine3d, this , out result, precision);
                case Geometric3dOrdinal.Plane3d:
                    return Plane3d.IntersectsGeometric3d(other as Plane3d, this , out result, precision);
                case Geometric3dOrdinal.Sphere3d:
                    return IntersectsGeometric3d(this, other as Sphere3d, out result, precision);
                case Geometric3dOrdinal.HalfSpace3d:
                    return IntersectsGeometric3d(this, other as HalfSpace3d, out result, precision);
                default:
                    throw new NotImplementedException("unknown IGeometric3d in PointListQualification.IntersectsGeometric3d()");
            }
        }

        /// <summary>
        /// Follows the same case order as the bool Intersects, but compares against the caller's
        /// precision and reports Contradiction where that method returns false with a distance.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d( Sphere3d sphere1, Sphere3d sphere2, out IGeometric3d result, double precision)
        {
            // sort spheres by increasing radius
            if (sphere2.Radius > sphere1.Radius)
            {
                Sphere3d tmp = sphere1;
                sphere1 = sphere2;
                sphere2 = tmp;
            }

            Point3d pt1 = sphere1.Center;
            double r1 = sphere1.Radius;

            Point3d pt2 = sphere2.Center;
            double r2 = sphere2.Radius;

            Vector3d vv = pt2 - pt1;
            double ll = vv.Length;

            // Concentric spheres with matching radii simplify to a single sphere; different radii
            // are a Contradiction.
            if (ll < precision)
            {
                // concentric
                if (Math.Abs(r1 - r2) < precision)
                {
                    // same surface => same sphere
                    result = new Sphere3d(
                        Point3d.MiddlePoint(pt1, pt2),
                        0.5 * (r1 + r2));
                    return IGeometric3dIntersectResult.Simplified;
                }
                else
                { // different radius => no intersection
                    result = null;
                    return IGeometric3dIntersectResult.Contradiction;
                }
            }
            if (Math.Abs(ll - (r1 + r2)) < precision)
            {
                // sphere are touching at only one point
                Point3d pt = Point3d.MiddlePoint(sphere1.PointOnSphere(pt2), sphere2.PointOnSphere(pt1));
                result = new PointList(new List<Point3d>() { pt });
                return IGeometric3dIntersectResult.Simplified;
            }
            if (Math.Abs(r1 - (ll + r2)) < precision)
            {
                Point3d pt = sphere1.PointOnSphere(pt2);
                Point3d pt3 = Point3d.MiddlePoint(pt, sphere2.PointOnSphere(pt));
                result = new PointList(new List<Point3d>() { pt3 });
                return IGeometric3dIntersectResult.Simplified;
            }
            if (ll > (r1 + r2))
            {
                // spheres are apart
                result = null;
                return IGeometric3dIntersectResult.Contradiction;
            }
            if (r1 > (ll + r2))
            {
                // sphere 1 contains sphere 2
                result = null;
                return IGeometric3dIntersectResult.Contradiction;
            }

            // Same circle-plane construction as in Intersects; see the worked numbers there.
            double ss = 0.5 * (r1 * r1 - r2 * r2 + ll * ll) / ll;
            Point3d ps = pt1 + ss * vv.Normal;

            double rr = Math.Sqrt(r1 * r1 - ss * ss);
            if (rr < precision)
            {
                // middle point
                result = new PointList(new List<Point3d>() { ps });
                return IGeometric3dIntersectResult.Simplified;
            }

            // a circle

            result = new CircleLine3d(ps, vv.Normal, rr);
            return IGeometric3dIntersectResult.Simplified;
        }

        /// <summary>
        /// Combines the sphere with the half-space by first intersecting it with the boundary plane
        /// through the instance dispatch, then using the center's position relative to that plane.
        /// </summary>
        public static IGeometric3dIntersectResult IntersectsGeometric3d( Sphere3d sphere, HalfSpace3d halfSpace, out IGeometric3d result, double precision)
        {
            // pointIn is true when GetDistanceToPlane of the center is below precision; the
            // center's side of the plane decides the result in both the tangent and the no-contact
            // cases.
            bool pointIn = halfSpace.Plane.GetDistanceToPlane(sphere.Center) < precision;

            IGeometric3d resultPlane;
            IGeometric3dIntersectResult r = sphere.IntersectsGeometric3d(halfSpace.Plane, out resultPlane , precision);
            if (r == IGeometric3dIntersectResult.Simplified)
            {
                // A single tangent point keeps the whole sphere when the center side counts as
                // inside; otherwise only the touching point is left.
                switch(resultPlane.Ordinal)
                {
                    case Geometric3dOrdinal.PointList:
                        if (pointIn)
                        {
                            result = sphere;
                            return IGeometric3dIntersectResult.Simplified;
                        }
                        else
                        {
                            result = resultPlane;
                            return IGeometric3dIntersectResult.Simplified;
                        }
                    case Geometric3dOrdinal.CircleLine3d:
                        result = null;
                        return IGeometric3dIntersectResult.Unchanged; // special case : assume the halfSpace is always exacly the part of the sphere in the direction of the sphere else we may need to create a special object
                    // Any other shape from the plane step is reported as a Contradiction.
                    default:
                        result = null;
                        return IGeometric3dIntersectResult.Contradiction;
                }
            }
            else if (r == IGeometric3dIntersectResult.Contradiction)
            {
                // With no plane contact, the sphere is either wholly kept or wholly excluded,
                // depending on pointIn.
                if (pointIn)
                {
                    result = sphere;
                    return IGeometric3dIntersectResult.Simplified;
                }
                else
                {
                    result = null;
                    return IGeometric3dIntersectResult.Contradiction;
                }

            }
            // Any other outcome from the plane step, Unchanged included, ends as a Contradiction.
            result = null;
            return IGeometric3dIntersectResult.Contradiction;
        }
    }
}
