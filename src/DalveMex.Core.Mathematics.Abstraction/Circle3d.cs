using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// A disk in the system's xy plane, around its origin.
    /// </summary>
    [Serializable]
    public class Circle3d
    {
        public Circle3d(CoordinateSystem3d coordinateSystem, double radius)
        {
            CoordinateSystem3d = coordinateSystem;
            Radius = radius;
        }

        public CoordinateSystem3d CoordinateSystem3d { get; }
        public double Radius { get; }

        /// <summary>
        /// Where the line crosses the disk; null and false when it passes it.
        /// </summary>
        public static bool Intersects(Circle3d circle, Line3d line, out Point3d intersectionPoint)
        {
            var plane = new Plane3d(circle.CoordinateSystem3d.ZAxis, circle.CoordinateSystem3d.Origin);
            if (Plane3d.Intersects(plane, line, out intersectionPoint) &&
                Point3d.PointDistance(intersectionPoint, circle.CoordinateSystem3d.Origin) <= circle.Radius)
                return true;
            intersectionPoint = null;
            return false;
        }
    }
}
