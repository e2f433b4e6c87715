using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    [Serializable]
    [XmlSchemaProvider("GetXmlSchema")]
    public class Vector3d : Coordinates3d
    {
        public Vector3d()
            : base(0, 0, 0)
        {
        }

        public Vector3d(double x, double y, double z)
            : base(x, y, z)
        {
        }

        public Vector3d(Vector3d vector)
            : this(vector.X, vector.Y, vector.Z)
        {
        }

        /// <summary>
        /// The vector from a to b.
        /// </summary>
        public Vector3d(Point3d a, Point3d b)
            : this(b.X - a.X, b.Y - a.Y, b.Z - a.Z)
        {
        }

        /// <summary>
        /// Each access returns a new instance, so changing it affects no other caller.
        /// </summary>
        public static Vector3d XAxis { get { return new Vector3d(1, 0, 0); } }
        public static Vector3d YAxis { get { return new Vector3d(0, 1, 0); } }
        public static Vector3d ZAxis { get { return new Vector3d(0, 0, 1); } }

        public double this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                    case 2: return Z;
                    default: throw new IndexOutOfRangeException("Vector3d has the indices 0 to 2");
                }
            }
        }

        public double SquaredLength
        {
            get { return X * X + Y * Y + Z * Z; }
        }

        public double Length
        {
            get { return Math.Sqrt(SquaredLength); }
        }

        /// <summary>
        /// False for a vector shorter than 1e-8.
        /// </summary>
        public bool HasLength
        {
            get { return SquaredLength >= Mathematics.DefaultLengthPrecisionSquared; }
        }

        /// <summary>
        /// The unit vector; a vector without length has none and throws.
        /// </summary>
        public Vector3d Normal
        {
            get
            {
                if (!HasLength)
                    throw new InvalidOperationException("Vector3d: a null vector has no normal");
                return this / Length;
            }
        }

        public Point3d ToPoint3d()
        {
            return new Point3d(X, Y, Z);
        }

        /// <summary>
        /// True when the directions are parallel or opposite within 1e-4 radians, or one vector has
        /// no length.
        /// </summary>
        public static bool AreColinear(Vector3d a, Vector3d b)
        {
            return (a % b).SquaredLength <= Mathematics.DefaultPrecisionSquared * a.SquaredLength * b.SquaredLength;
        }

        /// <summary>
        /// A unit vector orthogonal to the given one, taken from the world axis that follows the
        /// vector's largest component (x to y, y to z, z to x).
        /// </summary>
        public static Vector3d OrthogonalVectorInCirculatingAxisDirection(Vector3d vector)
        {
            Vector3d normal = vector.Normal;
            int largest = Math.Abs(normal.X) >= Math.Abs(normal.Y)
                ? (Math.Abs(normal.X) >= Math.Abs(normal.Z) ? 0 : 2)
                : (Math.Abs(normal.Y) >= Math.Abs(normal.Z) ? 1 : 2);
            Vector3d axis = largest == 0 ? YAxis : (largest == 1 ? ZAxis : XAxis);
            return (axis - normal * (axis * normal)).Normal;
        }

        /// <summary>
        /// Axis 0, 1 or 2 (x, y, z) of a system whose z axis is the direction and whose x axis lies
        /// in the plane of the direction and the world's z axis (the world's x axis when the two
        /// are parallel).
        /// </summary>
        public static Vector3d AxisInZXDirection(World3d world, Vector3d direction, int axis)
        {
            Vector3d z = direction.Normal;
            Vector3d reference = AreColinear(z, world.ZAxis) ? world.XAxis : world.ZAxis;
            Vector3d x = (reference - z * (reference * z)).Normal;
            switch (axis)
            {
                case 0: return x;
                case 1: return z % x;
                default: return z;
            }
        }

        public static Vector3d operator -(Vector3d vector)
        {
            return new Vector3d(-vector.X, -vector.Y, -vector.Z);
        }

        public static Vector3d operator +(Vector3d a, Vector3d b)
        {
            return new Vector3d(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Vector3d operator -(Vector3d a, Vector3d b)
        {
            return new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        /// <summary>
        /// Dot product.
        /// </summary>
        public static double operator *(Vector3d a, Vector3d b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        /// <summary>
        /// Cross product.
        /// </summary>
        public static Vector3d operator %(Vector3d a, Vector3d b)
        {
            return new Vector3d(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        public static Vector3d operator *(Vector3d vector, double scalar)
        {
            return new Vector3d(vector.X * scalar, vector.Y * scalar, vector.Z * scalar);
        }

        public static Vector3d operator *(double scalar, Vector3d vector)
        {
            return vector * scalar;
        }

        public static Vector3d operator /(Vector3d vector, double divisor)
        {
            return new Vector3d(vector.X / divisor, vector.Y / divisor, vector.Z / divisor);
        }

        /// <summary>
        /// The system's right-handed unit axes: x along its x axis, z across x and y, y across z
        /// and x.
        /// </summary>
        internal static Vector3d[] UnitAxes(CoordinateSystem3d system)
        {
            Vector3d x = system.XAxis.Normal;
            Vector3d z = (system.XAxis % system.YAxis).Normal;
            return new[] { x, z % x, z };
        }

        /// <summary>
        /// From the system's local coordinates to the world: the vector only turns.
        /// </summary>
        public static Vector3d operator +(Vector3d vector, CoordinateSystem3d system)
        {
            Vector3d[] axes = UnitAxes(system);
            return axes[0] * vector.X + axes[1] * vector.Y + axes[2] * vector.Z;
        }

        /// <summary>
        /// From the world to the system's local coordinates: the vector only turns.
        /// </summary>
        public static Vector3d operator -(Vector3d vector, CoordinateSystem3d system)
        {
            Vector3d[] axes = UnitAxes(system);
            return new Vector3d(vector * axes[0], vector * axes[1], vector * axes[2]);
        }

        /// <summary>
        /// == allows 0.0001 per axis while Equals(object) compares exactly.
        /// </summary>
        public static bool operator ==(Vector3d a, Vector3d b)
        {
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return ReferenceEquals(a, b);
            return a.Equals(b, Mathematics.DefaultPrecision);
        }

        public static bool operator !=(Vector3d a, Vector3d b)
        {
            return !(a == b);
        }

        // Function @GetXmlSchema is required by the XmlSchemaProvider attribute.
        public static XmlQualifiedName GetXmlSchema(XmlSchemaSet schemaSet)
        {
            return AddXmlSchema(schemaSet, "Vector3d");
        }
    }
}
