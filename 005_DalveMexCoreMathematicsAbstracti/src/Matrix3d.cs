using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// An affine transformation: a 3x3 rotation part and a translation. A point is turned and
    /// moved, a vector only turned.
    /// </summary>
    [Serializable]
    public class Matrix3d
    {
        private readonly double[,] m;
        private readonly Vector3d translation;

        public Matrix3d(double[,] rotation, Vector3d translation)
        {
            m = rotation;
            this.translation = translation;
        }

        private static double[,] Identity()
        {
            return new double[,] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };
        }

        public static Matrix3d CreateTranslation(Point3d offset)
        {
            return new Matrix3d(Identity(), offset.ToVector3d());
        }

        /// <summary>
        /// The rotation that turns the source system's axes onto the destination system's.
        /// </summary>
        public static Matrix3d CreateRotation(Vector3d sourceXAxis, Vector3d sourceYAxis, Vector3d destinationXAxis, Vector3d destinationYAxis)
        {
            Matrix3d source = Quaternion.CreateRotation(sourceXAxis, sourceYAxis).ToMatrix();
            Matrix3d destination = Quaternion.CreateRotation(destinationXAxis, destinationYAxis).ToMatrix();
            return destination * source.GetInverse();
        }

        /// <summary>
        /// The rotation part alone, without translation.
        /// </summary>
        public Matrix3d Rotation
        {
            get { return new Matrix3d((double[,])m.Clone(), new Vector3d()); }
        }

        public Matrix3d GetInverse()
        {
            double det = m[0, 0] * (m[1, 1] * m[2, 2] - m[1, 2] * m[2, 1])
                       - m[0, 1] * (m[1, 0] * m[2, 2] - m[1, 2] * m[2, 0])
                       + m[0, 2] * (m[1, 0] * m[2, 1] - m[1, 1] * m[2, 0]);
            if (Math.Abs(det) < Mathematics.DefaultLengthPrecisionSquared)
                throw new InvalidOperationException("Matrix3d: the matrix is singular");
            var inverse = new double[3, 3];
            for (int row = 0; row < 3; row++)
            {
                for (int column = 0; column < 3; column++)
                {
                    // cofactor of (column, row), divided by the determinant
                    int r1 = (column + 1) % 3, r2 = (column + 2) % 3, c1 = (row + 1) % 3, c2 = (row + 2) % 3;
                    inverse[row, column] = (m[r1, c1] * m[r2, c2] - m[r1, c2] * m[r2, c1]) / det;
                }
            }
            var rotation = new Matrix3d(inverse, new Vector3d());
            return new Matrix3d(inverse, -(rotation * translation));
        }

        public static Matrix3d operator *(Matrix3d a, Matrix3d b)
        {
            var product = new double[3, 3];
            for (int row = 0; row < 3; row++)
                for (int column = 0; column < 3; column++)
                    product[row, column] = a.m[row, 0] * b.m[0, column] + a.m[row, 1] * b.m[1, column] + a.m[row, 2] * b.m[2, column];
            return new Matrix3d(product, a * b.translation + a.translation);
        }

        public static Vector3d operator *(Matrix3d matrix, Vector3d vector)
        {
            double[,] m = matrix.m;
            return new Vector3d(m[0, 0] * vector.X + m[0, 1] * vector.Y + m[0, 2] * vector.Z,
                                m[1, 0] * vector.X + m[1, 1] * vector.Y + m[1, 2] * vector.Z,
                                m[2, 0] * vector.X + m[2, 1] * vector.Y + m[2, 2] * vector.Z);
        }

        public static Point3d operator *(Matrix3d matrix, Point3d point)
        {
            return (matrix * point.ToVector3d() + matrix.translation).ToPoint3d();
        }
    }

    /// <summary>
    /// A quaternion W + Xi + Yj + Zk. A unit quaternion turns vectors; a unit one without W
    /// reflects them in the plane normal to (X, Y, Z).
    /// </summary>
    [Serializable]
    public class Quaternion
    {
        public Quaternion(double w, double x, double y, double z)
        {
            W = w;
            X = x;
            Y = y;
            Z = z;
        }

        public double W { get; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        /// <summary>
        /// The turn by angle (radians) about the axis, counter-clockwise looking against it.
        /// </summary>
        public static Quaternion CreateRotation(Vector3d rotationAxis, double angle)
        {
            Vector3d axis = rotationAxis.Normal * Math.Sin(angle / 2);
            return new Quaternion(Math.Cos(angle / 2), axis.X, axis.Y, axis.Z);
        }

        /// <summary>
        /// The turn that takes the world's x and y axes onto the given ones (normalised and made
        /// right-angled, x kept).
        /// </summary>
        public static Quaternion CreateRotation(Vector3d xAxis, Vector3d yAxis)
        {
            Vector3d x = xAxis.Normal;
            Vector3d z = (xAxis % yAxis).Normal;
            Vector3d y = z % x;
            // the columns of the rotation matrix are x, y and z
            double trace = x.X + y.Y + z.Z;
            if (trace > 0)
            {
                double s = Math.Sqrt(trace + 1.0) * 2;
                return new Quaternion(s / 4, (y.Z - z.Y) / s, (z.X - x.Z) / s, (x.Y - y.X) / s);
            }
            if (x.X > y.Y && x.X > z.Z)
            {
                double s = Math.Sqrt(1.0 + x.X - y.Y - z.Z) * 2;
                return new Quaternion((y.Z - z.Y) / s, s / 4, (y.X + x.Y) / s, (z.X + x.Z) / s);
            }
            if (y.Y > z.Z)
            {
                double s = Math.Sqrt(1.0 + y.Y - x.X - z.Z) * 2;
                return new Quaternion((z.X - x.Z) / s, (y.X + x.Y) / s, s / 4, (z.Y + y.Z) / s);
            }
            double t = Math.Sqrt(1.0 + z.Z - x.X - y.Y) * 2;
            return new Quaternion((x.Y - y.X) / t, (z.X + x.Z) / t, (z.Y + y.Z) / t, t / 4);
        }

        private static Quaternion Multiply(Quaternion a, Quaternion b)
        {
            return new Quaternion(a.W * b.W - a.X * b.X - a.Y * b.Y - a.Z * b.Z,
                                  a.W * b.X + a.X * b.W + a.Y * b.Z - a.Z * b.Y,
                                  a.W * b.Y - a.X * b.Z + a.Y * b.W + a.Z * b.X,
                                  a.W * b.Z + a.X * b.Y - a.Y * b.X + a.Z * b.W);
        }

        /// <summary>
        /// q v q*, the vector turned.
        /// </summary>
        public Vector3d RotateVector(Vector3d vector)
        {
            Quaternion turned = Multiply(Multiply(this, new Quaternion(0, vector.X, vector.Y, vector.Z)), new Quaternion(W, -X, -Y, -Z));
            return new Vector3d(turned.X, turned.Y, turned.Z);
        }

        /// <summary>
        /// q v q, the vector reflected in the plane normal to (X, Y, Z) when W is 0.
        /// </summary>
        public Vector3d ReflectVector(Vector3d vector)
        {
            Quaternion reflected = Multiply(Multiply(this, new Quaternion(0, vector.X, vector.Y, vector.Z)), this);
            return new Vector3d(reflected.X, reflected.Y, reflected.Z);
        }

        public Matrix3d ToMatrix()
        {
            Vector3d x = RotateVector(Vector3d.XAxis), y = RotateVector(Vector3d.YAxis), z = RotateVector(Vector3d.ZAxis);
            return new Matrix3d(new double[,] { { x.X, y.X, z.X }, { x.Y, y.Y, z.Y }, { x.Z, y.Z, z.Z } }, new Vector3d());
        }
    }
}
