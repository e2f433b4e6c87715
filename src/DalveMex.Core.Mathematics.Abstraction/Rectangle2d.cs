/*
 * Stores two opposite corners in any order and derives size and centre from them. Width and Height
 * take absolute differences, so corners (4, 1) and (1, 3) give width 3 and height 2.
 */
using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Axis-aligned rectangle spanned by two corners.
    /// </summary>
    [Serializable]
    public class Rectangle2d
    {
        private readonly Point2d a;
        private readonly Point2d b;

        public Rectangle2d(Point2d a, Point2d b)
        {
            this.a = a;
            this.b = b;
        }

        public double Width
        {
            get { return Math.Abs(b.X - a.X); }
        }

        public double Height
        {
            get { return Math.Abs(b.Y - a.Y); }
        }

        public Point2d MiddlePoint
        {
            get { return Point2d.MiddlePoint(a, b); }
        }
    }
}
