using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Globalization;

namespace DalveMex.Core.Mathematics.Abstraction
{

    /// <summary>
    /// the cylinder in 3d with perfect circular cross section.
    /// </summary>
    public class Cylinder3d : ICloneable
    {
        /// <summary>
        /// Constructs a new Cylinder3d.
        /// </summary>
        public Cylinder3d() { }

        /// <summary>
        /// Constructs a new Cylinder3d.
        /// </summary>
        /// <param name="coordinateSystem"> defines total translation and rotation, the x axis is the direction of the cylinder.</param>
        /// <param name="length">the length of the cylinder.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public Cylinder3d(CoordinateSystem3d coordinateSystem, double length, double diameter)
        {
            if (coordinateSystem == null) { throw new ArgumentNullException("coordinateSystem"); }

            this.Center = coordinateSystem.Origin;
            this.Direction = coordinateSystem.XAxis;
            this.Length = length;
            this.Diameter = diameter;
        }

        /// <summary>
        /// Constructs a new Cylinder3d.
        /// Be aware: the local position of the axes is ignored!!!
        /// Only the length, width and height are extracted.
        /// The cylinder will always point into the x direction with the center point the coordinate system origin of the box
        /// </summary>
        public Cylinder3d(Box3d box)
        {
            if (box == null) { throw new ArgumentNullException("box"); }

            // With no strictly longest extension, the third extension becomes the axis, so a cube
            // or two equal longest sides always pick Extention3.
            Vector3d dirVector;
            double radius;

            double length1 = box.Extention1.Length;
            double length2 = box.Extention2.Length;
            double length3 = box.Extention3.Length;

            if ((length1 > length2) && (length1 > length3))
            {
                dirVector = box.Extention1;
                // The larger of the two remaining extensions is assigned to Radius, not Diameter,
                // so an extension is treated as a half-size. For example, extensions 5, 2 and 3
                // give axis 5, radius 3 and diameter 6.
                radius = Math.Max(length2, length3);
            }
            else
            {
                if ((length2 > length1) && (length2 > length3))
                {
                    dirVector = box.Extention2;
                    radius = Math.Max(length1, length3);
                }
                else
                {
                    dirVector = box.Extention3;
                    radius = Math.Max(length1, length2);
                }
            }

            this.Center = box.CoordinateSystem3d.Origin;
            this.Direction = dirVector.Normal;
            this.Radius = radius;
            // This follows the same half-size reading: an axis extension of 5 yields Length 10,
            // centred on the box origin.
            this.Length = dirVector.Length * 2.0;
        }


        /// <summary>
        /// Constructs a new Cylinder3d.
        /// </summary>
        /// <param name="center"> the center of the leading cylinder.</param>
        /// <param name="direction"> the direction of the cylinder, will be normalized</param>
        /// <param name="length">the length of the cylinder.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public Cylinder3d(Point3d center, Vector3d direction, double length, double diameter)
        {
            if (center == null) { throw new ArgumentNullException("center"); }
            if (direction == null) { throw new ArgumentNullException("direction"); }

            this.Center = center;
            this.Direction = direction.Normal;
            this.Length = length;
            this.Diameter = diameter;
        }


        /// <summary>
        /// Constructs a new Cylinder3d.
        /// </summary>
        /// <param name="A">Start point of the line.</param>
        /// <param name="B">End point of the line.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public Cylinder3d(Point3d A, Point3d B, double diameter)
        {
            // A and B are not null-checked here, unlike in the sibling constructors, so a null
            // point fails inside MiddlePoint or the Vector3d constructor.
            this.Center = Point3d.MiddlePoint(A, B);
            this.Direction = new Vector3d(A, B).Normal;
            this.Length = Point3d.PointDistance(A, B);
            this.Diameter = diameter;
        }
        /// <summary>
        /// Constructs a new Cylinder3d.
        /// </summary>
        /// <param name="line">the center line of the cylinder.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public Cylinder3d(LineSegment3d line, double diameter)
        {
            this.Center = Point3d.MiddlePoint(line.A, line.B);
            Vector3d newDirection = new Vector3d(line.A, line.B);
            // A zero-length line has no direction, so it falls back to the X axis rather than
            // normalizing a zero vector; Length then stays 0.
            if (newDirection.HasLength)
            {
                this.Direction = newDirection.Normal;
            }
            else
            {
                this.Direction = Vector3d.XAxis;
            }
            this.Length = line.Length;
            this.Diameter = diameter;
        }

        /// <summary>
        /// Gets or sets the Center point.
        /// </summary>
        /// <value>The Center point.</value>
        public Point3d Center { get; set; }

        /// <summary>
        /// Gets or sets the Direction vector.
        /// </summary>
        /// <value>The Direction vector.</value>
        public Vector3d Direction { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>The length.</value>
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the diameter.
        /// </summary>
        /// <value>The diameter.</value>
        public double Diameter { get; set; }

        [XmlIgnore]
        public double Radius
        {
            get
            {
                return 0.5 * Diameter;
            }

            set
            {
                // value + value equals 2 * value; Diameter is the stored field, and Radius is
                // derived and excluded from XML.
                Diameter = value + value;
            }
        }

       

        /// <summary>
        /// Gets the circle of the surface.
        /// </summary>
        /// <value>The circles.</value>
        public List<Circle3d> Circles
        {
            get
            {
                List<Circle3d> result = new List<Circle3d>(2);
                LineSegment3d line = this.ToLineSegment3d();
                World3d world = new World3d();
                // Both end circles share one in-plane basis taken from the axis direction, so
                // their orientations always match. A is the start cap and B is the end cap.
                Vector3d xDir = Vector3d.AxisInZXDirection(world, this.Direction, 0);
                Vector3d yDir = Vector3d.AxisInZXDirection(world, this.Direction, 1);
                result.Add(new Circle3d(new CoordinateSystem3d(line.A, xDir, yDir), this.Radius));
                result.Add(new Circle3d(new CoordinateSystem3d(line.B, xDir, yDir), this.Radius));
                return result;
            }
        }

        #region ToString
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="Cylinder3d"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="Cylinder3d"/>.
        /// </returns>
        public override string ToString()
        {
            CultureInfo info = CultureInfo.InvariantCulture;
            string s = "Center={0}, Direction={1}, Length={2}, Diameter={3}";
            return String.Format(info, s, this.Center, this.Direction, this.Length, this.Diameter);
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>a copy of the object.</returns>
        public object Clone()
        {
            return new Cylinder3d(this.Center, this.Direction, this.Length, this.Diameter);
        }
        #endregion

        #region transformations

        /// <summary>
        /// To the line segment3d, connects the end point of the two circles.
        /// </summary>
        /// <returns></returns>
        public LineSegment3d ToLineSegment3d()
        {
            // Center is the midpoint of the axis, so each end lies half the Length away. For
            // example, Length 10 puts the ends at Center ± 5·Direction.
            Point3d A = this.Center - this.Direction * (this.Length * 0.5);
            Point3d B = this.Center + this.Direction * (this.Length * 0.5);
            return new LineSegment3d(A, B);
        }

        /// <summary>
        /// This returns the unbounded axis line through the same two end points that
        /// ToLineSegment3d uses.
        /// </summary>
        public Line3d ToLine3d()
        {
            Point3d A = this.Center - this.Direction * (this.Length * 0.5);
            Point3d B = this.Center + this.Direction * (this.Length * 0.5);
            return new Line3d(A, B);
        }

        #endregion

        #region intersection

        /// <summary>
        /// Intersects the specified cylinder.
        /// </summary>
        /// <param name="cylinder">The cylinder.</param>
        /// <param name="lineSegment">The line segment.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="intersectionPoint">The intersection point.</param>
        /// <returns></returns>
        public static bool Intersects(Cylinder3d cylinder, LineSegment3d lineSegment, out double distance, out Point3d intersectionPoint)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (lineSegment == null) { throw new ArgumentNullException("lineSegment"); }

            // This first tests against the infinite cylinder of the same axis and diameter; a miss
            // there rules out any hit on the finite one.
            if (CylinderLine3d.Intersects(new CylinderLine3d(cylinder.ToLine3d(), cylinder.Diameter), lineSegment, out distance, out intersectionPoint))
            {
                // The hit is projected onto the axis, and the projection is kept only if it falls
                // between the two end points, that is, scalar value 0..1.
                Point3d result = cylinder.ToLine3d().ShortestConnection(intersectionPoint);
                double sv = cylinder.ToLineSegment3d().ShortestConnectionScalarValue(result);
                if ((sv >= 0.0) && (sv <= 1.0))
                {
                    intersectionPoint = result;
                    return true;
                }
                else
                {
                    // When the projection is outside the body, the segment may still cross an end
                    // cap, so each cap circle is tried against the segment's line. The point must
                    // also lie within the segment.
                    foreach (Circle3d circle in cylinder.Circles)
                    {
                        if (Circle3d.Intersects(circle, lineSegment.ToLine3d(), out intersectionPoint))
                        {
                            sv = lineSegment.ShortestConnectionScalarValue(intersectionPoint);
                            if ((sv >= 0.0) && (sv <= 1.0))
                            {
                                distance = 0.0;
                                return true;
                            }
                        }
                    }
                }
            }
            // Every path that does not return true reaches here, so intersectionPoint is null
            // whenever the result is false.
            intersectionPoint = null;
            return false;
        }


        /// <summary>
        /// Intersects the surface.
        /// </summary>
        /// <param name="cylinder">The cylinder.</param>
        /// <param name="line">The line.</param>
        /// <param name="result">The result.</param>
        /// <returns></returns>
        public static bool IntersectsSurface(Cylinder3d cylinder, Line3d line, out PointList result)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (line == null) { throw new ArgumentNullException("line"); }

            PointList intersects;
            Line3d theCylinderLine = cylinder.ToLine3d();
            // Surface points of the infinite cylinder are filtered down to those whose projection
            // lies between the cylinder's end points.
            if (CylinderLine3d.IntersectsSurface(new CylinderLine3d(theCylinderLine, cylinder.Diameter), line, out intersects))
            {
                result = new PointList();
                LineSegment3d cylinderLine = cylinder.ToLineSegment3d();
                double sv;
                foreach (Point3d point in intersects.Points)
                {
                    sv = cylinderLine.ShortestConnectionScalarValue(point);
                    if ((sv >= 0.0) && (sv <= 1.0))
                    {
                        result.Points.Add(point);
                    }
                }
                // With no point on the finite part, the result holds one point from the closest
                // approach of the axis and the line, and the method returns false. Callers
                // therefore get a non-empty list even on a miss.
                if (result.Points.Count == 0)
                {
                    Point3d neighbour;
                    Point3d shortVector;
                    Line3d.ShortestConnectionPoint(theCylinderLine, line, out sv, out neighbour, out shortVector);
                    result.Points.Add(shortVector);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            // On a miss against the infinite cylinder, this passes on whatever the infinite test
            // produced: null for a parallel line, or the nearest point on the line.
            result = intersects;
            return false;
        }


        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">an infinitely long cylinder.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <returns></returns>
        public static bool Intersects(CylinderLine3d cylinder1, Cylinder3d cylinder2)
        {
            if (cylinder1 == null) { throw new ArgumentNullException("cylinder1"); }
            if (cylinder2 == null) { throw new ArgumentNullException("cylinder2"); }

            double distance = 0.0;
            Point3d intersectionPoint = null;
            if (CylinderLine3d.Intersects(cylinder1, cylinder2.ToLineSegment3d(), out distance, out intersectionPoint))
            {
                return true;
            }
            // The infinite test already subtracts cylinder1's radius, so this also accepts a
            // remaining gap smaller than cylinder2's radius, which accounts for the second
            // cylinder's thickness.
            if (distance < cylinder2.Radius)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">an infinitely long cylinder.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="intersectionPoint">The intersection point.</param>
        /// <returns></returns>
        public static bool Intersects(CylinderLine3d cylinder1, Cylinder3d cylinder2, out double distance, out Point3d intersectionPoint)
        {
            if (cylinder1 == null) { throw new ArgumentNullException("cylinder1"); }
            if (cylinder2 == null) { throw new ArgumentNullException("cylinder2"); }

            if (CylinderLine3d.Intersects(cylinder1, cylinder2.ToLineSegment3d(), out distance, out intersectionPoint))
            {
                return true;
            }
            if (distance < cylinder2.Radius)
            {
                // The infinite cylinder is replaced by a finite one long enough to reach past
                // cylinder2 from its centre. For example, a centre gap of 3 and Length 4 give a
                // length of 14.
                double len = (Point3d.PointDistance(cylinder1.Center, cylinder2.Center) + cylinder2.Length) * 2.0;
                Cylinder3d c = new Cylinder3d(cylinder1.Center, cylinder1.Direction, len, cylinder1.Diameter);
                return Cylinder3d.Intersects(c, cylinder2, out distance, out intersectionPoint);
            }
            return false;
        }


        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">The cylinder1.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <returns></returns>
        public static bool Intersects(Cylinder3d cylinder1, Cylinder3d cylinder2)
        {
            double distance = 0.0;
            Point3d intersectionPoint = null;
            return Cylinder3d.Intersects(cylinder1, cylinder2, out distance, out intersectionPoint);
        }


        /// <summary>
        /// Intersects the specified cylinder.
        /// </summary>
        /// <param name="cylinder">The cylinder.</param>
        /// <param name="point">The point.</param>
        /// <returns></returns>
        public static bool Intersects(Cylinder3d cylinder, Point3d point)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (point == null) { throw new ArgumentNullException("point"); }

            // The point must project onto the axis strictly inside the radius and strictly within
            // half the Length of the centre; points on the surface count as outside.
            Point3d neighborPoint = cylinder.ToLine3d().OrthogonalPoint(point);
            if ((Point3d.PointDistance(neighborPoint, point) < cylinder.Radius) &&
                (Point3d.PointDistance(neighborPoint, cylinder.Center) < (cylinder.Length * 0.5)))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">The cylinder1.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="intersectionPoint">The intersection point.</param>
        /// <returns></returns>
        public static bool Intersects(Cylinder3d cylinder1, Cylinder3d cylinder2, out double distance, out Point3d intersectionPoint)
        {
            if (cylinder1 == null) { throw new ArgumentNullException("cylinder1"); }
            if (cylinder2 == null) { throw new ArgumentNullException("cylinder2"); }

            distance = Point3d.PointDistance(cylinder1.Center, cylinder2.Center);
            // The centres are closer than the smaller of the half-sizes of each cylinder summed,
            // so the cylinders overlap for certain.
            if (distance < Math.Min(cylinder1.Radius, 0.5 * cylinder1.Length) + Math.Min(cylinder2.Radius, 0.5 * cylinder2.Length))
            {
                distance = 0.0;
                double lineDistance;
                intersectionPoint = Line3d.ShortestConnectionPoint(cylinder1.ToLine3d(), cylinder2.ToLine3d(), out lineDistance);
                return true;
            }

            // This is a coarse bound from the full Length and the radius, larger than the
            // half-diagonal. If two such bounds cannot reach each other, there is no contact.
            double mnr1 = Math.Sqrt(cylinder1.Length * cylinder1.Length + cylinder1.Diameter * cylinder1.Diameter * 0.25);
            double mnr2 = Math.Sqrt(cylinder2.Length * cylinder2.Length + cylinder2.Diameter * cylinder2.Diameter * 0.25);
            if (mnr1 + mnr2 < distance)
            {
                intersectionPoint = null;
                return false;
            }

            // The checks that follow run from cheap to expensive: centres inside the other
            // cylinder, then axis end points, then the closest approach of the axes, then side
            // probes.
            distance = 0.0;
            if (Cylinder3d.Intersects(cylinder1, cylinder2.Center))
            {
                intersectionPoint = cylinder2.Center;
                return true;
            }
            if (Cylinder3d.Intersects(cylinder2, cylinder1.Center))
            {
                intersectionPoint = cylinder1.Center;
                return true;
            }

            LineSegment3d ls1 = cylinder1.ToLineSegment3d();
            if (Cylinder3d.Intersects(cylinder2, ls1.A))
            {
                intersectionPoint = ls1.A; return true;
            }
            if (Cylinder3d.Intersects(cylinder2, ls1.B))
            {
                intersectionPoint = ls1.B; return true;
            }

            LineSegment3d ls2 = cylinder2.ToLineSegment3d();
            if (Cylinder3d.Intersects(cylinder1, ls2.A))
            {
                intersectionPoint = ls2.A; return true;
            }
            if (Cylinder3d.Intersects(cylinder1, ls2.B))
            {
                intersectionPoint = ls2.B; return true;
            }

            Point3d neighbour1;
            Point3d neighbour2;
            Line3d.ShortestConnectionPoint(ls1.ToLine3d(), ls2.ToLine3d(), out distance, out neighbour1, out neighbour2);

            double sv1 = ls1.ShortestConnectionScalarValue(neighbour1);
            double sv2 = ls2.ShortestConnectionScalarValue(neighbour2);

            // The axes' closest points must both lie within their segments, and their gap must be
            // below the sum of the radii.
            if ((sv1 >= 0.0) && (sv1 <= 1.0) && (sv2 >= 0.0) && (sv2 <= 1.0) && (distance < 0.5 * (cylinder1.Diameter + cylinder2.Diameter)))
            {
                intersectionPoint = Point3d.MiddlePoint(neighbour1, neighbour2);
                return true;
            }
            if (Point3d.PointDistance(ls1.A, cylinder2.Center) < Point3d.PointDistance(ls1.B, cylinder2.Center))
            {
                neighbour1 = ls1.A;
            }
            else
            {
                neighbour1 = ls1.B;
            }
            // Crossing twice with the axis leaves the part of the vector orthogonal to cylinder1's
            // axis. A probe segment across the near end cap is then built toward cylinder2 and
            // tested against cylinder2.
            Vector3d n1vec = new Vector3d(neighbour1, cylinder2.Center);
            n1vec = n1vec % cylinder1.Direction % cylinder1.Direction;
            if (n1vec.HasLength)
            {
                n1vec = n1vec.Normal * (0.5 * cylinder1.Diameter);
            }
            LineSegment3d n1ls = new LineSegment3d(neighbour1 - n1vec, neighbour1 + n1vec);
            if (Cylinder3d.Intersects(cylinder2, n1ls, out distance, out intersectionPoint))
            {
                return true;
            }

            if (Point3d.PointDistance(ls2.A, cylinder1.Center) < Point3d.PointDistance(ls2.B, cylinder1.Center))
            {
                neighbour2 = ls2.A;
            }
            else
            {
                neighbour2 = ls2.B;
            }
            Vector3d n2vec = new Vector3d(neighbour2, cylinder1.Center);
            n2vec = n2vec % cylinder2.Direction % cylinder2.Direction;
            if (n2vec.HasLength)
            {
                n2vec = n2vec.Normal * (0.5 * cylinder2.Diameter);
            }
            LineSegment3d n2ls = new LineSegment3d(neighbour2 - n2vec, neighbour2 + n2vec);
            if (Cylinder3d.Intersects(cylinder1, n2ls, out distance, out intersectionPoint))
            {
                return true;
            }

            // On a miss, distance reports the nearer end of cylinder2's axis measured to
            // cylinder1's axis segment, not a surface gap.
            double d1 = ls1.PointDistance(ls2.A);
            double d2 = ls1.PointDistance(ls2.B);
            distance = Math.Min(d1, d2);
            intersectionPoint = null;
            return false;
        }

        #endregion

        #region calculations
        /// <summary>
        /// Distance the specified point.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns></returns>
        public double Distance(Point3d point)
        {
            double result = 0.0;
            LineSegment3d ls = this.ToLineSegment3d();
            Point3d leftPoint = ls.A;
            Point3d rightPoint = ls.B;
            Line3d line = new Line3d(leftPoint, rightPoint);
            Point3d pt = line.OrthogonalPoint(point);
            double sv = ls.ShortestConnectionScalarValue(pt);
            // The small tolerance keeps points just past the ends on the side path, so they are
            // measured as a radial distance.
            if ((sv < -0.0001) || (sv > 1.0001))
            {
                // Past an end, the distance combines the radial gap outside the radius with the
                // axial overshoot past the nearer end point, added as squares.
                double d1 = Point3d.PointDistance(pt, point) - this.Radius;
                if (d1 < 0.0) { d1 = 0.0; }
                double d2 = 1e99;
                if (sv < 0.0)
                {
                    d2 = Point3d.PointDistance(pt, leftPoint);
                }
                else
                {
                    d2 = Point3d.PointDistance(pt, rightPoint);
                }

                // The Sqrt is skipped when the sum is zero, leaving the result at 0.
                double squareSum = d1 * d1 + d2 * d2;
                if (squareSum > 0.0) { result = Math.Sqrt(squareSum); }
            }
            else
            {
                result = Point3d.PointDistance(pt, point) - this.Radius;
                if (result < 0.0) { result = 0.0; }
            }
            return result;
        }
        #endregion
    }


    /// <summary>
    /// defines a cylinder as an infinitely long line.
    /// </summary>
    public class CylinderLine3d : ICloneable
    {
        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// </summary>
        public CylinderLine3d() { }

        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// </summary>
        /// <param name="coordinateSystem"> defines total translation and rotation of the geometric element, the x direction is the direction of the line.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public CylinderLine3d(CoordinateSystem3d coordinateSystem, double diameter)
        {
            if (coordinateSystem == null) { throw new ArgumentNullException("coordinateSystem"); }

            this.Center = coordinateSystem.Origin;
            this.Direction = coordinateSystem.XAxis;
            this.Diameter = diameter;
        }

        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// Be aware: the local position of the axes is ignored!!!
        /// Only the length, width and height are extracted.
        /// The center line of the cylinder will always be parallel to the x direction with the center point the coordinate system origin of the box.
        /// </summary>
        public CylinderLine3d(Box3d box)
        {
            if (box == null) { throw new ArgumentNullException("box"); }

            Vector3d dirVector;
            // As in Cylinder3d(Box3d), the extension is used as the radius and ties go to
            // Extention3. No length is kept because this cylinder is infinite.
            double radius;

            double length1 = box.Extention1.Length;
            double length2 = box.Extention2.Length;
            double length3 = box.Extention3.Length;

            if ((length1 > length2) && (length1 > length3))
            {
                dirVector = box.Extention1;
                radius = Math.Max(length2, length3);
            }
            else
            {
                if ((length2 > length1) && (length2 > length3))
                {
                    dirVector = box.Extention2;
                    radius = Math.Max(length1, length3);
                }
                else
                {
                    dirVector = box.Extention3;
                    radius = Math.Max(length1, length2);
                }
            }

            this.Center = box.CoordinateSystem3d.Origin;
            this.Direction = dirVector.Normal;
            this.Radius = radius;
        }


        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// </summary>
        /// <param name="center"> the center of the leading cylinder.</param>
        /// <param name="direction"> the direction of the cylinder, will be normalized</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public CylinderLine3d(Point3d center, Vector3d direction, double diameter)
        {
            if (center == null) { throw new ArgumentNullException("center"); }
            if (direction == null) { throw new ArgumentNullException("direction"); }

            this.Center = center;
            this.Direction = direction.Normal;
            this.Diameter = diameter;
        }


        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// </summary>
        /// <param name="A">Start point of the line.</param>
        /// <param name="B">End point of the line.</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public CylinderLine3d(Point3d A, Point3d B, double diameter)
        {
            if (A == null) { throw new ArgumentNullException("A"); }
            if (B == null) { throw new ArgumentNullException("B"); }

            this.Center = Point3d.MiddlePoint(A, B);
            this.Direction = new Vector3d(A, B).Normal;
            this.Diameter = diameter;
        }

        /// <summary>
        /// Constructs a new CylinderLine3d.
        /// </summary>
        /// <param name="line">the line</param>
        /// <param name="diameter">the diameter of the cylinder.</param>
        public CylinderLine3d(Line3d line, double diameter)
        {
            if (line == null) { throw new ArgumentNullException("line"); }

            this.Center = Point3d.MiddlePoint(line.A, line.B);
            this.Direction = new Vector3d(line.A, line.B).Normal;
            this.Diameter = diameter;
        }

        /// <summary>
        /// Gets the center point.
        /// </summary>
        /// <value>The center point.</value>
        public Point3d Center { get; private set; }

        /// <summary>
        /// Gets the Direction vector.
        /// </summary>
        /// <value>The Direction vector.</value>
        public Vector3d Direction { get; private set; }

        /// <summary>
        /// Gets the diameter.
        /// </summary>
        /// <value>The diameter.</value>
        public double Diameter { get; private set; }

        /// <summary>
        /// Gets the radius.
        /// </summary>
        /// <value>The radius.</value>
        [XmlIgnore]
        public double Radius
        {
            get
            {
                return 0.5 * this.Diameter;
            }

            private set
            {
                this.Diameter = 2.0 * value;
            }
        }

        /// <summary>
        /// Returns a copy with the given radius.
        /// </summary>
        /// <param name="radius">The radius.</param>
        /// <returns></returns>
        public CylinderLine3d WithRadius(double radius)
        {
            return new CylinderLine3d(this.Center, this.Direction, 2.0 * radius);
        }

        #region toString
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="CylinderLine3d"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="CylinderLine3d"/>.
        /// </returns>
        public override string ToString()
        {
            CultureInfo info = CultureInfo.InvariantCulture;
            string s = "Center={0}, Direction={1}, Diameter={2}";
            return String.Format(info, s, this.Center, this.Direction, this.Diameter);
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>a copy of the object.</returns>
        public object Clone()
        {
            return new CylinderLine3d(this.Center, this.Direction, this.Diameter);
        }

        #endregion

        #region transformations

        /// <summary>
        /// To the line segment3d, starting and ending at end point of the circle at center.
        /// </summary>
        /// <param name="length">The length.</param>
        /// <returns></returns>
        public LineSegment3d ToLineSegment3d(double length)
        {
            // length is applied on each side of Center, so the segment is twice length long.
            Point3d A = this.Center - this.Direction * length;
            Point3d B = this.Center + this.Direction * length;
            return new LineSegment3d(A, B);
        }

        /// <summary>
        /// To the line3d.
        /// </summary>
        /// <returns></returns>
        public Line3d ToLine3d()
        {
            Point3d A = this.Center;
            // The second point is one unit along the normalized Direction, so this line is only a
            // carrier for the axis.
            Point3d B = this.Center + this.Direction;
            return new Line3d(A, B);
        }

        #endregion

        #region intersections

        /// <summary>
        /// Determines whether the cylinder contains the specified point.
        /// </summary>
        /// <param name="cylinder">an infinitely long cylinder.</param>
        /// <param name="point">The point.</param>
        /// <returns>
        /// 	<c>true</c> if the point lies inside the cylinder; otherwise, <c>false</c>.
        /// </returns>
        public static bool Intersects(CylinderLine3d cylinder, Point3d point)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (point == null) { throw new ArgumentNullException("point"); }

            if (cylinder.ToLine3d().PointDistance(point) < cylinder.Radius)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Intersects the specified cylinder.
        /// </summary>
        /// <param name="cylinder"> an infinitely long cylinder.</param>
        /// <param name="lineSegment">The line segment.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="intersectionPoint">The intersection point.</param>
        /// <returns></returns>
        public static bool Intersects(CylinderLine3d cylinder, LineSegment3d lineSegment, out double distance, out Point3d intersectionPoint)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (lineSegment == null) { throw new ArgumentNullException("lineSegment"); }

            distance = 0.0;
            // This passes Direction where other code passes a second point. The resulting Line3d
            // depends on how Line3d treats a vector argument.
            Line3d oLine = new Line3d(cylinder.Center, cylinder.Direction);
            intersectionPoint = lineSegment.ShortestConnectionPoint(oLine, out distance);
            distance = distance - cylinder.Radius;
            // A tolerance of DefaultPrecision counts near-tangent segments as hits; distance is
            // clamped to 0 on a hit.
            if (distance < Mathematics.DefaultPrecision)
            {
                distance = 0.0;
                return true;
            }
            intersectionPoint = null;
            return false;
        }

        /// <summary>
        /// Intersects the surface.
        /// </summary>
        /// <param name="cylinder">an infinitely long cylinder.</param>
        /// <param name="line">The line.</param>
        /// <param name="result">The result.</param>
        /// <returns></returns>
        public static bool IntersectsSurface(CylinderLine3d cylinder, Line3d line, out PointList result)
        {
            if (cylinder == null) { throw new ArgumentNullException("cylinder"); }
            if (line == null) { throw new ArgumentNullException("line"); }

            Line3d axis = cylinder.ToLine3d();
            Vector3d dir1 = cylinder.Direction;
            Vector3d dir2 = line.ToVector3d();
            // A line parallel to the axis has no unique closest pair, so this returns a null
            // result.
            if (Vector3d.AreColinear(dir1, dir2))
            {
                result = null;
                return false;
            }

            double distance;
            Point3d neighbour1, neighbour2;
            Line3d.ShortestConnectionPoint(axis, line, out distance, out neighbour1, out neighbour2);
            if (distance > cylinder.Radius)
            {
                result = new PointList(new List<Point3d>() { neighbour2 });
                return false;
            }
            else
            {
                // A gap equal to the radius within 1e-8 counts as tangent, giving a single
                // touching point.
                if (Math.Abs(distance - cylinder.Radius) < Mathematics.DefaultLengthPrecision)
                {
                    result = new PointList(new List<Point3d>() { neighbour2 });
                    return true;
                }
                else
                {
                    // The divisor is the part of the unit-less dir2 orthogonal to the axis, which
                    // scales the chord half-length into line-parameter units. For example, radius
                    // 5 and gap 3 give a chord half-length of 4 across the axis.
                    double divisor = (dir2 - dir2 * dir1 * dir1).Length;
                    Vector3d cDir = Math.Sqrt(cylinder.Radius * cylinder.Radius - distance * distance) * dir2 / divisor;
                    Point3d pC1 = neighbour2 - cDir;
                    Point3d pC2 = neighbour2 + cDir;
                    double di1 = (pC1 - line.A).Length;
                    double di2 = (pC2 - line.A).Length;
                    // The points are ordered so that the one nearer line.A comes first.
                    if (di1 < di2)
                    {
                        result = new PointList(new List<Point3d>() { pC1, pC2 });
                    }
                    else
                    {
                        result = new PointList(new List<Point3d>() { pC2, pC1 });
                    }
                    return true;
                }
            }
        }


        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">The cylinder1.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <returns></returns>
        public static bool Intersects(CylinderLine3d cylinder1, CylinderLine3d cylinder2)
        {
            double distance = 0.0;
            Point3d intersectionPoint = null;
            return Intersects(cylinder1, cylinder2, out distance, out intersectionPoint);
        }

        /// <summary>
        /// Intersects the specified cylinder1.
        /// </summary>
        /// <param name="cylinder1">The cylinder1.</param>
        /// <param name="cylinder2">The cylinder2.</param>
        /// <param name="distance">The distance.</param>
        /// <param name="intersectionPoint">The intersection point.</param>
        /// <returns></returns>
        public static bool Intersects(CylinderLine3d cylinder1, CylinderLine3d cylinder2, out double distance, out Point3d intersectionPoint)
        {
            if (cylinder1 == null) { throw new ArgumentNullException("cylinder1"); }
            if (cylinder2 == null) { throw new ArgumentNullException("cylinder2"); }

            Line3d axis1 = cylinder1.ToLine3d();
            Line3d axis2 = cylinder2.ToLine3d();
            Point3d neighbour1;
            Point3d neighbour2;
            Line3d.ShortestConnectionPoint(axis1, axis2, out distance, out neighbour1, out neighbour2);
            // Infinite cylinders touch when the axis gap is below the sum of the radii. The
            // contact point is reported midway between the closest axis points.
            distance = distance - (cylinder1.Radius + cylinder2.Radius);
            if (distance < 0.0)
            {
                distance = 0.0;
                intersectionPoint = Point3d.MiddlePoint(neighbour1, neighbour2);
                return true;
            }
            intersectionPoint = null;
            return false;
        }
        #endregion

        #region calculation
        /// <summary>
        /// Distance the specified point.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns></returns>
        public double Distance(Point3d point)
        {
            // Distance is measured from the axis minus the radius and is clamped so that points
            // inside give 0.
            double result = Point3d.PointDistance(this.ToLine3d().OrthogonalPoint(point), point) - this.Radius;
            if (result < 0.0) { result = 0.0; }
            return result;
        }
        #endregion
    }
}
