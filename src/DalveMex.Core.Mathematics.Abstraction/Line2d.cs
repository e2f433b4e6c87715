using System;

using System.Xml.Serialization;
using System.Globalization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    #region structures
    [Serializable()]
    [XmlType("Line2d")]
    public class Line2d : IGeometric2d
    {
        private Point2d a;
        private Point2d b;

        /// <summary>
        /// Gets or sets a.
        /// </summary>
        /// <value>a.</value>
        public Point2d A
        {
            get { return a; }
            set { a = value; }
        }

        /// <summary>
        /// Gets or sets b.
        /// </summary>
        /// <value>b.</value>
        public Point2d B
        {
            get { return b; }
            set { b = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Line2d"/> class.
        /// </summary>
        public Line2d()
        {
            A = new Point2d();
            B = new Point2d();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Line2d"/> class.
        /// </summary>
        /// <param name = "a">The a.</param>
        /// <param name = "b">The b.</param>
        public Line2d(Point2d a, Point2d b)
        {
            A = a;
            B = b;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Line2d"/> class.
        /// </summary>
        /// <param name = "point">The point.</param>
        /// <param name = "direction">The direction.</param>
        public Line2d(Point2d point, Vector2d direction)
        {
            A = point;
            // This assigns the field directly, with the same effect as the B setter.
            b = point + direction;
        }

        /// <summary>
        /// Implements the operator +.
        /// </summary>
        /// <param name = "line">The line.</param>
        /// <param name = "offset">The offset.</param>
        /// <returns>The result of the operator.</returns>
        public static Line2d operator +(Line2d line, Vector2d offset)
        {
            return new Line2d(line.A + offset, line.B + offset);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "Line2d A={0}, B={1}]",
                A.ToString(),
                B.ToString());
        }


        /// <summary>
        /// Points the distance.
        /// </summary>
        /// <param name = "p">The p.</param>
        /// <returns></returns>
        public double PointDistance(Point2d p)
        {
            Point2d np = ShortestConnection(p);
            return Point2d.PointDistance(p, np);
        }

        /// <summary>
        /// Returns the point of the segment nearest to p.
        /// </summary>
        /// <param name = "p">The p.</param>
        /// <returns></returns>
        public Point2d ShortestConnection(Point2d p)
        {
            Vector2d v = new Vector2d(A, B);
            double size = v.Length;

            // For an end gap below 1e-4, the segment is treated as the point A.
            if (size < Mathematics.DefaultPrecision) // prevent div by zero
                return A;

            Vector2d ap = new Vector2d(A, p);
            Vector2d norm = v.Normal();
            // dist is the projection length along the segment from A. It is clamped to A or B, so
            // this gives the nearest point on the segment, not on the infinite line.
            double dist = ap * norm;
            if (dist <= 0)
                return A;

            if (dist >= size)
                return B;

            return A + norm * dist;
        }

        /// <summary>
        /// Gets the boundary.
        /// </summary>
        /// <value>The boundary.</value>
        public Rectangle2d Boundary
        {
            get
            {
                return new Rectangle2d(A, B);
            }
        }
    }

    #endregion
}
