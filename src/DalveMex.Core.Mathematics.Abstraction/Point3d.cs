using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    [Serializable]
    [XmlSchemaProvider("GetXmlSchema")]
    public class Point3d : Coordinates3d
    {
        public Point3d()
            : base(0, 0, 0)
        {
        }

        public Point3d(double x, double y, double z)
            : base(x, y, z)
        {
        }

        /// <summary>
        /// Each access returns a new instance, so changing it affects no other caller.
        /// </summary>
        public static Point3d Zero
        {
            get { return new Point3d(); }
        }

        public Vector3d ToVector3d()
        {
            return new Vector3d(X, Y, Z);
        }

        public static double PointDistance(Point3d a, Point3d b)
        {
            return (b - a).Length;
        }

        public static Point3d MiddlePoint(Point3d a, Point3d b)
        {
            return LinearInterpolate(a, b, 0.5);
        }

        /// <summary>
        /// a at 0, b at 1, and beyond them outside 0..1.
        /// </summary>
        public static Point3d LinearInterpolate(Point3d a, Point3d b, double position)
        {
            return a + (b - a) * position;
        }

        /// <summary>
        /// Check if p1 and p2 lie on the same side of the line, in the plane through the line and
        /// the points; a point on the line is on neither side.
        /// </summary>
        public static bool SameSide(Line3d line, Point3d p1, Point3d p2)
        {
            Vector3d ab = line.B - line.A;
            Vector3d cross1 = ab % (p1 - line.A);
            Vector3d cross2 = ab % (p2 - line.A);
            return cross1 * cross2 > 0.0;
        }

        /// <summary>
        /// True when the point lies within radius of the line; distance is its distance to the line
        /// and intersectionPoint the point itself, or null on a miss.
        /// </summary>
        public static bool Intersects(Point3d point, Line3d line, double radius, out double distance, out Point3d intersectionPoint)
        {
            distance = line.PointDistance(point);
            intersectionPoint = distance <= radius ? point : null;
            return intersectionPoint != null;
        }

        public static Point3d operator +(Point3d point, Vector3d vector)
        {
            return new Point3d(point.X + vector.X, point.Y + vector.Y, point.Z + vector.Z);
        }

        public static Point3d operator -(Point3d point, Vector3d vector)
        {
            return new Point3d(point.X - vector.X, point.Y - vector.Y, point.Z - vector.Z);
        }

        public static Vector3d operator -(Point3d a, Point3d b)
        {
            return new Vector3d(b, a);
        }

        public static Point3d operator /(Point3d point, double divisor)
        {
            return new Point3d(point.X / divisor, point.Y / divisor, point.Z / divisor);
        }

        /// <summary>
        /// From the system's local coordinates to the world.
        /// </summary>
        public static Point3d operator +(Point3d point, CoordinateSystem3d system)
        {
            return system.Origin + (point.ToVector3d() + system);
        }

        /// <summary>
        /// From the world to the system's local coordinates.
        /// </summary>
        public static Point3d operator -(Point3d point, CoordinateSystem3d system)
        {
            return ((point - system.Origin) - system).ToPoint3d();
        }

        /// <summary>
        /// == allows 0.0001 per axis while Equals(object) compares exactly.
        /// </summary>
        public static bool operator ==(Point3d a, Point3d b)
        {
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return ReferenceEquals(a, b);
            return a.Equals(b, Mathematics.DefaultPrecision);
        }

        public static bool operator !=(Point3d a, Point3d b)
        {
            return !(a == b);
        }

        // Function @GetXmlSchema is required by the XmlSchemaProvider attribute.
        public static XmlQualifiedName GetXmlSchema(XmlSchemaSet schemaSet)
        {
            return AddXmlSchema(schemaSet, "Point3d");
        }
    }
}
