using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    [Serializable]
    public class Vector2d : IVector2d
    {
        public double X { get; set; }
        public double Y { get; set; }

        public Vector2d(double x, double y)
        {
            X = x;
            Y = y;
        }

        public Vector2d(IVector2d vector)
            : this(vector.X, vector.Y)
        {
        }

        /// <summary>
        /// The vector from a to b.
        /// </summary>
        public Vector2d(Point2d a, Point2d b)
            : this(b.X - a.X, b.Y - a.Y)
        {
        }

        public double Length
        {
            get { return Math.Sqrt(X * X + Y * Y); }
        }

        public Vector2d Normal()
        {
            return this * (1.0 / Length);
        }

        /// <summary>
        /// Dot product.
        /// </summary>
        public static double operator *(Vector2d a, Vector2d b)
        {
            return a.X * b.X + a.Y * b.Y;
        }

        public static Vector2d operator *(Vector2d vector, double scalar)
        {
            return new Vector2d(vector.X * scalar, vector.Y * scalar);
        }

        /// <summary>
        /// Cross product: the z value of the 3d cross product, positive when b turns left of a.
        /// </summary>
        public static double operator %(Vector2d a, Vector2d b)
        {
            return a.X * b.Y - a.Y * b.X;
        }
    }
}
