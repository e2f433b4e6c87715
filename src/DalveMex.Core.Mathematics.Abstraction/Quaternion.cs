using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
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
