/*
 * Models a finite rectangle lying in the XY plane of a 3D coordinate system and tests it against
 * lines, segments and cylinders. Every geometric query starts from the corner list, which is
 * rebuilt on each access from CoordinateSystem and the two sizes. Intersections first hit the
 * rectangle's supporting plane, then accept the hit only if PointInRectangle places it inside all
 * four edges. The cylinder test builds on the line test and adds corner and edge proximity checks.
 * A parameterless instance has no CoordinateSystem, so it must be set before any query.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
    [Serializable]
    [DataContract]
    public class Rectangle3d:ICloneable
    {
        #region Constructors
        /// <summary>
        /// Leaves CoordinateSystem null and both sizes zero; XmlSerializer needs a public
        /// parameterless constructor.
        /// </summary>
        public Rectangle3d()
        {
        }

        public Rectangle3d(CoordinateSystem3d system, double sizeX, double sizeY)
        {
            // Sizes below DefaultLengthPrecision, including zero and negatives, are raised to that
            // precision, so this constructor never yields a degenerate or inverted rectangle.
            if (sizeX < Mathematics.DefaultLengthPrecision)
            {
                sizeX = Mathematics.DefaultLengthPrecision;
            }
            if (sizeY < Mathematics.DefaultLengthPrecision) 
            {
                sizeY = Mathematics.DefaultLengthPrecision;
            }
            CoordinateSystem = system;
            SizeX = sizeX;
            SizeY = sizeY;
        }

        /// <summary>
        /// Moves the system by the 2D rectangle's middle point so the 3D rectangle is centered
        /// where the 2D one was; unlike the other constructor, Width and Height are taken without
        /// clamping.
        /// </summary>
        public Rectangle3d(CoordinateSystem3d system, Rectangle2d rectangleOnXY)
        {
            CoordinateSystem = system.MovedBy(
                                new Vector3d(rectangleOnXY.MiddlePoint.X,
                                            rectangleOnXY.MiddlePoint.Y, 0));

            SizeX = rectangleOnXY.Width;
            SizeY = rectangleOnXY.Height;
        }
        #endregion 
        #region Properties
        [XmlElement("CoordinateSystem")]
        [DataMember]
        public CoordinateSystem3d CoordinateSystem { get; set; }
        [XmlAttribute("SizeX")]
        [DataMember]
        public double SizeX { get; set; }
        [XmlAttribute("SizeY")]
        [DataMember]
        public double SizeY { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// The rectangle's plane passes through the center with the local Z axis as its normal.
        /// </summary>
        public Plane3d ToPlane3d()
        {
            return new Plane3d(CoordinateSystem.ZAxis, CoordinateSystem.Origin);
        }
        #endregion

        /// <summary>
        /// Corners go around the rectangle as (-X,-Y), (+X,-Y), (+X,+Y), (-X,+Y) from the center.
        /// For example, with origin (0,0,0), unit axes, SizeX 4 and SizeY 2, the corners are
        /// (-2,-1,0), (2,-1,0), (2,1,0), (-2,1,0).
        /// </summary>
        public List<Point3d> Points
        {
            get
            {
                List<Point3d> pts = new List<Point3d>(4);

                Vector3d step1 = CoordinateSystem.XAxis * (SizeX * 0.5);
                Vector3d step2 = CoordinateSystem.YAxis * (SizeY * 0.5);

                pts.Add(CoordinateSystem.Origin - step1 - step2);
                pts.Add(CoordinateSystem.Origin + step1 - step2);
                pts.Add(CoordinateSystem.Origin + step1 + step2);
                pts.Add(CoordinateSystem.Origin - step1 + step2);

                return pts;
            }

        }

        /// <summary>
        /// Uses the same corner order as Points and joins each corner to the next, closing the loop
        /// back to the first corner, so it returns four edges.
        /// </summary>
        public List<LineSegment3d> LineSegments
        {
            get
            {
                List<LineSegment3d> pts = new List<LineSegment3d>(4);


                Vector3d step1 = CoordinateSystem.XAxis * (SizeX * 0.5);
                Vector3d step2 = CoordinateSystem.YAxis * (SizeY * 0.5);

                Point3d pt0 = CoordinateSystem.Origin - step1 - step2;
                Point3d pt1 = CoordinateSystem.Origin + step1 - step2;
                Point3d pt2 = CoordinateSystem.Origin + step1 + step2;
                Point3d pt3 = CoordinateSystem.Origin - step1 + step2;

                pts.Add(new LineSegment3d(pt0, pt1));
                pts.Add(new LineSegment3d(pt1, pt2));
                pts.Add(new LineSegment3d(pt2, pt3));
                pts.Add(new LineSegment3d(pt3, pt0));

                return pts;
            }

        }

        /// <summary>
        /// Checks three cases in order and stops at the first hit: the cylinder axis crosses the
        /// rectangle, a corner lies within Radius of the axis, or an edge passes within Radius of
        /// the axis. The out point comes from whichever check succeeded and is null on false.
        /// </summary>
        public static bool Intersects(Rectangle3d rectangle, CylinderLine3d cylinder,
            out Point3d intersectionPoint)
        {
            if (Intersects(rectangle, cylinder.ToLine3d(), out intersectionPoint))
            {
                return true;
            }

            double distance;
            foreach (var point in rectangle.Points)
            {
                if (Point3d.Intersects(point,
                    cylinder.ToLine3d(),
                    cylinder.Radius,
                    out distance,
                    out intersectionPoint))
                { return true; }
            }


            // Edge test: finds the closest approach between the axis and each edge's line; a close
            // approach counts only if it falls strictly inside the edge, since the ends were
            // already tested as corners.
            Line3d line = cylinder.ToLine3d();
            foreach (var edge in rectangle.LineSegments)
            {
                Line3d.ShortestConnectionPoint(line,
                                            edge.ToLine3d(),
                                            out distance, out Point3d ptTemp, out intersectionPoint);
                if (distance <= cylinder.Radius)
                {
                    // The scalar is the point's position along the edge, from 0 at its start to 1
                    // at its end.
                    double scalar = edge.ShortestConnectionScalarValue(intersectionPoint);
                    if( (scalar > 0) &&( scalar < 1 ) )
                    {
                        return true; 
                    }
                }
            }
            intersectionPoint = null;
            return false;
        }

        /// <summary>
        /// A line counts as hitting only when its plane crossing lies inside the rectangle's
        /// outline.
        /// </summary>
        public static bool Intersects(Rectangle3d rectangle, Line3d line,
            out Point3d intersectionPoint)
        {
            if (Plane3d.Intersects(rectangle.ToPlane3d(), line, out intersectionPoint))
            {
                if (Rectangle3d.PointInRectangle(rectangle, intersectionPoint))
                {
                    return true;
                }
            }
            intersectionPoint = null;
            return false;
        }

        /// <summary>
        /// Same as the line overload, but Plane3d.Intersects gets the segment, so that call's
        /// segment handling decides whether a crossing counts.
        /// </summary>
        public static bool Intersects(Rectangle3d rectangle, LineSegment3d line,
            out Point3d intersectionPoint)
        {
            if (Plane3d.Intersects(rectangle.ToPlane3d(), line, out intersectionPoint))
            {
                if (Rectangle3d.PointInRectangle(rectangle, intersectionPoint))
                {
                    return true;
                }
            }
            intersectionPoint = null;
            return false;
        }

        /// <summary>
        /// The rectangle is convex and its center lies inside it, so a point on the center's side
        /// of each of the four edge lines lies inside the rectangle.
        /// </summary>
        public static bool PointInRectangle(Rectangle3d rectangle, Point3d point)
        {

            Point3d origin = rectangle.CoordinateSystem.Origin;

            foreach (LineSegment3d lineSegment in rectangle.LineSegments)
            {
                if (!Point3d.SameSide(lineSegment.ToLine3d(), origin, point))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Invariant number formatting keeps the sizes readable regardless of the current culture.
        /// </summary>
        public override string ToString()
        {
            return string.Format(System.Globalization.NumberFormatInfo.InvariantInfo,
                "CoordinateSystem:{0}, SizeX:{1}, SizeY:{2}",
                CoordinateSystem,
                SizeX, SizeY);
        }

        /// <summary>
        /// The clone shares the same CoordinateSystem instance and goes through the clamping
        /// constructor, so sizes below DefaultLengthPrecision come back raised.
        /// </summary>
        public object Clone()
        {
            return new Rectangle3d(CoordinateSystem, SizeX,SizeY);
        }
    }
}
