using System;
using System.Linq;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// A box around a system's origin, reaching its three extensions (half-sizes along the
    /// system's x, y and z axes) to either side.
    /// </summary>
    [Serializable]
    public class Box3d
    {
        public Box3d(CoordinateSystem3d coordinateSystem, double extention1, double extention2, double extention3)
        {
            CoordinateSystem3d = coordinateSystem;
            Vector3d[] axes = Vector3d.UnitAxes(coordinateSystem);
            Extention1 = axes[0] * extention1;
            Extention2 = axes[1] * extention2;
            Extention3 = axes[2] * extention3;
        }

        public CoordinateSystem3d CoordinateSystem3d { get; }
        public Vector3d Extention1 { get; }
        public Vector3d Extention2 { get; }
        public Vector3d Extention3 { get; }

        private Vector3d[] Extentions
        {
            get { return new[] { Extention1, Extention2, Extention3 }; }
        }

        /// <summary>
        /// Separating axis test: the boxes meet unless one of their axes, or a cross product of
        /// two, separates them.
        /// </summary>
        public static bool Intersects(Box3d box1, Box3d box2)
        {
            Vector3d between = box2.CoordinateSystem3d.Origin - box1.CoordinateSystem3d.Origin;
            Vector3d[] axes1 = Vector3d.UnitAxes(box1.CoordinateSystem3d), axes2 = Vector3d.UnitAxes(box2.CoordinateSystem3d);
            var crossAxes = axes1.SelectMany(a => axes2, (a, b) => a % b).Where(axis => axis.HasLength).Select(axis => axis.Normal);
            Vector3d[] extentions = box1.Extentions.Concat(box2.Extentions).ToArray();
            foreach (Vector3d axis in axes1.Concat(axes2).Concat(crossAxes))
            {
                double reach = extentions.Sum(extention => Math.Abs(extention * axis));
                if (Math.Abs(between * axis) > reach)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The part of the line inside the box, as the segment from where it enters to where it
        /// leaves; false when the line misses the box.
        /// </summary>
        public static bool Intersects(Box3d box, Line3d line, out LineSegment3d intersectionLine)
        {
            intersectionLine = null;
            Vector3d direction = line.B - line.A;
            Vector3d start = line.A - box.CoordinateSystem3d.Origin;
            double enter = double.NegativeInfinity, leave = double.PositiveInfinity;
            Vector3d[] axes = Vector3d.UnitAxes(box.CoordinateSystem3d), extentions = box.Extentions;
            for (int i = 0; i < 3; i++)
            {
                Vector3d axis = axes[i];
                double half = extentions[i].Length;
                double position = start * axis, along = direction * axis;
                if (Math.Abs(along) < Mathematics.DefaultLengthPrecisionSquared)
                {
                    if (Math.Abs(position) > half)
                        return false;
                    continue;
                }
                double t1 = (-half - position) / along, t2 = (half - position) / along;
                enter = Math.Max(enter, Math.Min(t1, t2));
                leave = Math.Min(leave, Math.Max(t1, t2));
            }
            if (enter > leave || double.IsInfinity(enter))
                return false;
            intersectionLine = new LineSegment3d(line.A + direction * enter, line.A + direction * leave);
            return true;
        }
    }
}
