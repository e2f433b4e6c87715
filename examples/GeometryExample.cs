using System.Globalization;
using DalveMex.Core.Mathematics.Abstraction;

// line-sphere ax ay az bx by bz cx cy cz radius: where the line through a and b meets the sphere.
// segment-distance ax ay az bx by bz px py pz: the distance from p to the segment a-b.
static class GeometryExample
{
    public static Task Run(string[] args)
    {
        double[] n = args.Skip(1).Select(arg => double.Parse(arg, CultureInfo.InvariantCulture)).ToArray();
        Point3d Point(int i) => new Point3d(n[i], n[i + 1], n[i + 2]);
        if (args[0] == "line-sphere")
        {
            var line = new Line3d(Point(0), Point(3));
            var answer = line.IntersectsGeometric3d(new Sphere3d(Point(6), n[9]), out IGeometric3d result, Mathematics.DefaultPrecision);
            Console.WriteLine(answer + (result is PointList points ? ": " + string.Join("; ", points.Points) : ""));
        }
        else
        {
            Console.WriteLine(new LineSegment3d(Point(0), Point(3)).PointDistance(Point(6)).ToString(CultureInfo.InvariantCulture));
        }
        return Task.CompletedTask;
    }
}
