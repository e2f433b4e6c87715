/*
 * Exercises the types of DalveMex.Core.Mathematics.Abstraction: scalar helpers, Euler angles, 2D
 * and 3D lines, coordinate systems, the IntersectsGeometric3d solver, serialization, and cylinder,
 * rectangle and sphere tests. Expected values come from small coordinates that can be checked by
 * hand. Points and vectors are compared through the Near helpers at Precision. The Intersect
 * helper checks the solver's result code at 1e-4 and, for Simplified, the exact type of what it
 * produced.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DalveMex.Core.Mathematics.Abstraction;
using Xunit;

public class GeometryTests
{
    /// <summary>
    /// Used by both Near overloads; it is tighter than the 1e-4 the Intersect helper hands the
    /// solver.
    /// </summary>
    const double Precision = 1e-6;

    static Point3d P(double x, double y, double z) => new Point3d(x, y, z);
    static Vector3d V(double x, double y, double z) => new Vector3d(x, y, z);

    /// <summary>
    /// Compares with the tolerance-taking Equals instead of == and puts both values in the message,
    /// because Assert.True alone would only report false.
    /// </summary>
    static void Near(Point3d expected, Point3d actual) => Assert.True(expected.Equals(actual, Precision), $"expected {expected}, got {actual}");
    static void Near(Vector3d expected, Vector3d actual) => Assert.True(expected.Equals(actual, Precision), $"expected {expected}, got {actual}");

    [Fact]
    public void MathematicsHelpersAndEulerAngles()
    {
        // Adding one full turn to -π/2 gives 3π/2. The next line shows that 2π itself comes back
        // as 2π rather than being wrapped to 0.
        Assert.Equal(3 * Math.PI / 2, Mathematics.NormalizeAngle(-Math.PI / 2), 12);
        Assert.Equal(2 * Math.PI, Mathematics.NormalizeAngle(2 * Math.PI));
        Assert.Equal(-Math.PI, Mathematics.NormalizeAngle(-Math.PI, 2 * Math.PI, 3 * Math.PI), 12);
        // C# % gives -1 for -7 % 3, but TrueModulo stays in 0..2. Since -7 = -3·3 + 2 the result
        // is 2, and -6 gives 0 and 7 gives 1.
        Assert.Equal((2, 0, 1), (Mathematics.TrueModulo(-7, 3), Mathematics.TrueModulo(-6, 3), Mathematics.TrueModulo(7, 3)));
        // Inputs outside [-1, 1] are expected to clamp rather than give NaN as Math.Acos and
        // Math.Asin do. So 1.0000001 acts as 1, -2 as -1 and -1.5 as -1.
        Assert.Equal((0.0, Math.PI, -Math.PI / 2), (Mathematics.Arccos(1.0000001), Mathematics.Arccos(-2), Mathematics.Arcsin(-1.5)));
        // A value equal to the tolerance, 1e-4 against 1e-4, counts as zero, so that bound is
        // inclusive.
        Assert.Equal((0.0, -1.0, 1), (Mathematics.Sign(1e-4, 1e-4), Mathematics.Sign(-0.1, 1e-4), Mathematics.SignAsInteger(0.1, 1e-4)));
        // A difference of 9e-5 passes and 1.1e-4 fails, so the default tolerance of RealEqual lies
        // between those two values.
        Assert.True(Mathematics.RealEqual(1.0, 1.00009) && !Mathematics.RealEqual(1.0, 1.00011));
        Assert.True(Mathematics.DecimalEqual(1.00001m, 1m));
        Assert.True(Mathematics.IsEven(-4));
        Assert.False(Mathematics.IsEven(-3));
        // NaN and +∞ count as having no value; FiniteOrDefault maps -∞ to 0 and passes a finite
        // 2.5 through.
        Assert.False(double.NaN.HasValue() || double.PositiveInfinity.HasValue());
        Assert.Equal((0.0, 2.5), (double.NegativeInfinity.FiniteOrDefault(), 2.5.FiniteOrDefault()));
        Assert.Equal(180.0, Mathematics.ToDegree(Mathematics.ToRadian(180)), 9);

        var angles = new EulerAngles(1, 2, 3);
        // Addition works component by component: (1+1, 2+2, 3+3) = (2, 4, 6). WithAttitude
        // replaces only the second component, and a 1e-5 difference already breaks equality.
        Assert.Equal(new EulerAngles(2, 4, 6), angles + angles);
        Assert.Equal(new EulerAngles(1, 5, 3), angles.WithAttitude(5));
        Assert.NotEqual(new EulerAngles(1, 2, 3.00001), angles);
        Assert.True(EulerAngles.AreEqual(null, null, 0) && !EulerAngles.AreEqual(angles, null, 0));
    }

    [Fact]
    public void Point2dAndLine2d()
    {
        var line = new Line2d(new Point2d(0, 0), new Point2d(4, 0));
        // From (2, 3) the perpendicular foot (2, 0) lies inside the segment, so the distance is 3.
        // The point (6, 0) lies past B = (4, 0) and gets 2, its distance to B, so Line2d is
        // measured as a bounded segment.
        Assert.Equal(3, line.PointDistance(new Point2d(2, 3)));
        Assert.Equal(2, line.PointDistance(new Point2d(6, 0)));
        // (-1, 1) projects to x = -1, before A, so the nearest point is clamped to A. (1, 5)
        // projects inside the segment, to (1, 0).
        Assert.True(line.ShortestConnection(new Point2d(-1, 1)) == line.A);
        Assert.True(line.ShortestConnection(new Point2d(1, 5)) == new Point2d(1, 0));
        // The segment is 1e-5 long, shorter than the 5e-5 gap that == still treats as equal
        // further down. So whichever end is nearest to (9, 9) compares equal to (1, 1).
        Assert.True(new Line2d(new Point2d(1, 1), new Point2d(1, 1.00001)).ShortestConnection(new Point2d(9, 9)) == new Point2d(1, 1));
        Assert.Equal((4.0, 0.0), (line.Boundary.Width, line.Boundary.Height));

        // (7, 5) lies past the end B yet still counts as on the side of (1, 1), so the whole line
        // y = 0 is used. The point (1, -1) lies below it.
        Assert.True(Point2d.SameSide(line, new Point2d(1, 1), new Point2d(7, 5)));
        Assert.False(Point2d.SameSide(line, new Point2d(1, 1), new Point2d(1, -1)));
        // A point on the line itself, (3, 0), is on neither side.
        Assert.False(Point2d.SameSide(line, new Point2d(1, 1), new Point2d(3, 0)));

        Point2d a = new Point2d(0, 0), b = new Point2d(4, 0), c = new Point2d(0, 4);
        Assert.True(Point2d.PointInTriangle(new Point2d(1, 1), a, b, c));
        // (2, 2) lies on the edge x + y = 4 and counts as inside; (3, 3) has x + y = 6 and lies
        // outside.
        Assert.True(Point2d.PointInTriangle(new Point2d(2, 2), a, b, c));
        Assert.False(Point2d.PointInTriangle(new Point2d(3, 3), a, b, c));

        Assert.True(Point2d.MiddlePoint(a, new Point2d(4, 2)) == new Point2d(2, 1));
        // == allows a small tolerance, here 5e-5 in x, while Equals compares exactly.
        Assert.True(new Point2d(0, 0) == new Point2d(0.00005, 0) && !new Point2d(0, 0).Equals(new Point2d(0.00005, 0)));
        // Each coordinate is rounded half to even, as Math.Round does by default, so 2.5 becomes 2
        // and 3.5 becomes 4.
        Assert.Equal(new System.Drawing.Point(2, 4), new Point2d(2.5, 3.5).ToPoint());
    }

    [Fact]
    public void Line3dAndLineSegment3dDistancesAndConnections()
    {
        var xAxis = new Line3d(P(0, 0, 0), P(1, 0, 0));
        Assert.Equal(2, xAxis.PointDistance(P(5, 2, 0)), 9);
        // (-3, 4, 4) projects to x = -3, outside the two defining points, and is not clamped.
        // Unlike Line2d, Line3d is unbounded.
        Near(P(-3, 0, 0), xAxis.ShortestConnection(P(-3, 4, 4)));

        // The second line runs along y through (3, 0, 1). Its closest points to the x axis are (3,
        // 0, 0) and (3, 0, 1), 1 apart, and the returned point is their midpoint (3, 0, 0.5).
        var middle = Line3d.ShortestConnectionPoint(xAxis, new Line3d(P(3, 0, 1), V(0, 2, 0)), out double gap, out Point3d pa, out Point3d pb);
        Assert.Equal(1, gap, 9);
        Near(P(3, 0, 0.5), middle);
        Near(P(3, 0, 0), pa);
        Near(P(3, 0, 1), pb);
        // For parallel lines the gap is their spacing, 2. Here pb is where the x axis's point (0,
        // 0, 0) projects onto the other line, (0, 2, 0).
        Line3d.ShortestConnectionPoint(xAxis, new Line3d(P(3, 2, 0), P(5, 2, 0)), out double parallelGap, out pa, out pb);
        Assert.Equal(2, parallelGap, 9);
        Near(P(0, 2, 0), pb);
        // A line given by two equal points still yields pa, the projection of (3, 2, 0) onto the x
        // axis.
        Line3d.ShortestConnectionPoint(xAxis, new Line3d(P(3, 2, 0), P(3, 2, 0)), out gap, out pa, out pb);
        Near(P(3, 0, 0), pa);

        var segment = new LineSegment3d(P(0, 0, 0), P(4, 0, 0));
        // (6, 3, 0) lies past B = (4, 0, 0), so the distance runs to B: √(2² + 3²) = √13.
        Assert.Equal(Math.Sqrt(13), segment.PointDistance(P(6, 3, 0)), 9);
        Assert.Equal(3, segment.PointDistance(P(2, 3, 0)), 9);
        // The scalar is not clamped. (6, 1, 0) projects to x = 6, which is 6 / 4 = 1.5 segment
        // lengths from A.
        Assert.Equal(1.5, segment.ShortestConnectionScalarValue(P(6, 1, 0)), 9);
        Assert.True(segment.Touches(P(4, 0.00001, 0), 0.0001));
        // (3.9, 0, 0) is 0.1 from B, within 0.2, so B comes back; (2, 0, 0) is 2 from either end
        // and gives null.
        Near(P(4, 0, 0), segment.NearEndPoint(P(3.9, 0, 0), 0.2));
        Assert.Null(segment.NearEndPoint(P(2, 0, 0), 0.2));

        // The nearest point on this segment is its end (4, 0, 0) and the other's is (6, 0, 1), so
        // the gap is √(2² + 1²) = √5.
        Near(P(4, 0, 0), segment.ShortestConnectionPoint(new LineSegment3d(P(6, -1, 1), P(6, 1, 1)), out double segmentGap));
        Assert.Equal(Math.Sqrt(5), segmentGap, 9);
        // The line runs along y at x = 1, z = 3, so the segment point (1, 0, 0) lies 3 below the
        // line point (1, 0, 3).
        Near(P(1, 0, 0), segment.ShortestConnectionPoint(new Line3d(P(1, 5, 3), P(1, 6, 3)), out double lineGap));
        Assert.Equal(3, lineGap, 9);
        // The closest approach is 2, between (0, 0, 0) and (0, 0, 2). So a range of 1.5 reports
        // out of range and 2.5 does not.
        Assert.True(LineSegment3d.IsOutOfRangeFastCheck(segment, new LineSegment3d(P(0, 0, 2), P(4, 0, 3)), 1.5));
        Assert.False(LineSegment3d.IsOutOfRangeFastCheck(segment, new LineSegment3d(P(0, 0, 2), P(4, 0, 3)), 2.5));

        // (-2, 5, 0) projects before A, so a new segment comes back with A at (-2, 0, 0). (7, 1,
        // 1) projects past B and moves B to (7, 0, 0).
        var before = segment.ExpandFromProjectedPoint(P(-2, 5, 0), out var changed);
        Assert.Equal(LineSegment3d.ExpandFromProjectedPointResult.ChangedA, changed);
        Near(P(-2, 0, 0), before.A);
        Near(P(7, 0, 0), segment.ExpandFromProjectedPoint(P(7, 1, 1), out changed).B);
        Assert.Equal(LineSegment3d.ExpandFromProjectedPointResult.ChangedB, changed);
        // A projection inside the segment changes nothing, and the very same instance is returned.
        Assert.Same(segment, segment.ExpandFromProjectedPoint(P(2, 9, 0), out changed));
        Assert.Equal(LineSegment3d.ExpandFromProjectedPointResult.Unchanged, changed);
    }

    /// <summary>
    /// Checks the result code at precision 1e-4. For Simplified the output must be exactly of type
    /// T; for other codes it is only cast, which lets a null output through.
    /// </summary>
    static T Intersect<T>(IGeometric3d a, IGeometric3d b, IGeometric3dIntersectResult expected) where T : class, IGeometric3d
    {
        Assert.Equal(expected, a.IntersectsGeometric3d(b, out IGeometric3d result, 1e-4));
        return expected == IGeometric3dIntersectResult.Simplified ? Assert.IsType<T>(result) : (T)result;
    }

    [Fact]
    public void IntersectsGeometric3dSolver()
    {
        var xLine = new Line3d(P(0, 0, 0), P(1, 0, 0));
        var xyPlane = new Plane3d(V(0, 0, 1), P(0, 0, 0));
        var sphere = new Sphere3d(P(2, 0, 0), 1);

        // The x axis and a line along y at x = 3 in the same plane meet in one point, returned as
        // a one-element PointList.
        Near(P(3, 0, 0), Intersect<PointList>(xLine, new Line3d(P(3, -1, 0), P(3, 1, 0)), IGeometric3dIntersectResult.Simplified).Points.Single());
        Intersect<Line3d>(xLine, new Line3d(P(5, 0, 0), P(7, 0, 0)), IGeometric3dIntersectResult.Simplified);
        // A line along y at height 1 is skew to the x axis, 1 away and far beyond 1e-4, so the
        // result is Contradiction.
        Intersect<Line3d>(xLine, new Line3d(P(0, 0, 1), P(0, 1, 1)), IGeometric3dIntersectResult.Contradiction);

        Near(P(0, 0, 0), Intersect<PointList>(new Line3d(P(0, 0, -1), P(0, 0, 1)), xyPlane, IGeometric3dIntersectResult.Simplified).Points.Single());
        // A line lying in the plane is itself the intersection, and the same instance comes back.
        Assert.Same(xLine, Intersect<Line3d>(xyPlane, xLine, IGeometric3dIntersectResult.Simplified));
        Intersect<Line3d>(new Line3d(P(0, 0, 1), P(1, 0, 1)), xyPlane, IGeometric3dIntersectResult.Contradiction);

        // The x axis passes through the centre (2, 0, 0) of the unit sphere and cuts it at x = 1
        // and x = 3. The line at height 1 only touches the top, at (2, 0, 1).
        Assert.Equal(2, Intersect<PointList>(sphere, xLine, IGeometric3dIntersectResult.Simplified).Points.Count);
        Near(P(2, 0, 1), Intersect<PointList>(new Line3d(P(0, 0, 1), P(1, 0, 1)), sphere, IGeometric3dIntersectResult.Simplified).Points.Single());

        // The planes z = 0 and x = 2 meet in the line x = 2, z = 0, which contains (2, 7, 0).
        var crossing = Intersect<Line3d>(xyPlane, new Plane3d(V(1, 0, 0), P(2, 0, 0)), IGeometric3dIntersectResult.Simplified);
        Assert.Equal(0, crossing.PointDistance(P(2, 7, 0)), 9);
        // A normal of (0, 0, -2) through the origin describes the same plane, so scaling and
        // flipping the normal still gives one plane. The parallel plane one unit higher gives
        // Contradiction.
        Intersect<Plane3d>(xyPlane, new Plane3d(V(0, 0, -2), P(0, 0, 0)), IGeometric3dIntersectResult.Simplified);
        Intersect<Plane3d>(xyPlane, new Plane3d(V(0, 0, 1), P(0, 0, 1)), IGeometric3dIntersectResult.Contradiction);

        // The plane x = 2.6 lies 0.6 from the unit sphere's centre, so it cuts a circle of radius
        // √(1 − 0.6²) = 0.8 centred at (2.6, 0, 0).
        var cut = Intersect<CircleLine3d>(new Plane3d(V(1, 0, 0), P(2.6, 0, 0)), sphere, IGeometric3dIntersectResult.Simplified);
        Assert.Equal(0.8, cut.Radius, 9);
        Near(P(2.6, 0, 0), cut.Center);
        // Subtracting x² + ρ² = 25 and (x − 4)² + ρ² = 9 gives 8x − 16 = 16. So x = 4 and the
        // circle radius is ρ = √(25 − 16) = 3.
        var circle = Intersect<CircleLine3d>(new Sphere3d(P(0, 0, 0), 5), new Sphere3d(P(4, 0, 0), 3), IGeometric3dIntersectResult.Simplified);
        Assert.Equal((3.0, 4.0), (circle.Radius, circle.Center.X));
        Intersect<CircleLine3d>(new Sphere3d(P(0, 0, 0), 1), new Sphere3d(P(5, 0, 0), 1), IGeometric3dIntersectResult.Contradiction);
        // The line y = 0.8 in z = 0 touches that circle of radius 0.8 at its edge point (2.6, 0.8,
        // 0).
        Near(P(2.6, 0.8, 0), Intersect<PointList>(new Line3d(P(0, 0.8, 0), P(1, 0.8, 0)), cut, IGeometric3dIntersectResult.Simplified).Points.Single());

        var points = new PointList(new List<Point3d> { P(3, 0, 0), P(2, 0, 0), P(2, 0, 1.00001) });
        // Two of the three points are kept: (3, 0, 0) on the sphere and (2, 0, 1.00001), only 1e-5
        // off and within 1e-4. The centre (2, 0, 0) lies 1 from the surface.
        Assert.Equal(2, Intersect<PointList>(points, sphere, IGeometric3dIntersectResult.Simplified).Points.Count);
        Intersect<PointList>(new PointList(new List<Point3d> { P(9, 9, 9) }), xyPlane, IGeometric3dIntersectResult.Contradiction);

        var below = new HalfSpace3d(new Plane3d(V(0, 0, 1), 0));
        var lower = new HalfSpace3d(new Plane3d(V(0, 0, 1), -1));
        // The boundaries are parallel and one half-space holds the other, so the inner one, lower,
        // is returned as the same instance.
        Assert.Same(lower, Intersect<HalfSpace3d>(below, lower, IGeometric3dIntersectResult.Simplified));
        // With opposite normals and planes 1 apart, the overlap is a slab that no single
        // half-space or plane expresses, so neither input is reduced.
        Intersect<HalfSpace3d>(below, new HalfSpace3d(new Plane3d(V(0, 0, -1), 1)), IGeometric3dIntersectResult.Unchanged);
        // Opposite half-spaces sharing the boundary z = 0 overlap only in that plane, hence a
        // Plane3d; the same opposite half-space and lower have no overlap at all.
        Intersect<Plane3d>(below, new HalfSpace3d(new Plane3d(V(0, 0, -1), 0)), IGeometric3dIntersectResult.Simplified);
        Intersect<HalfSpace3d>(lower, new HalfSpace3d(new Plane3d(V(0, 0, -1), 0)), IGeometric3dIntersectResult.Contradiction);
        // The three points span the plane z = 5, and the fourth, the origin, lies on the kept
        // side. The unit sphere around (2, 0, 0) stays below z = 1, wholly inside, so it comes
        // back as the same instance.
        Assert.Same(sphere, Intersect<Sphere3d>(sphere, new HalfSpace3d(P(0, 0, 5), P(1, 0, 5), P(0, 1, 5), P(0, 0, 0)), IGeometric3dIntersectResult.Simplified));
        Assert.Equal(2, Intersect<PointList>(points, lower.Move(V(0, 0, 1)), IGeometric3dIntersectResult.Simplified).Points.Count);

        // With the line as receiver and precision 1e-9, the pair reports Unchanged and leaves the
        // out value null, which is why Intersect only casts for non-Simplified codes.
        Assert.Equal(IGeometric3dIntersectResult.Unchanged, xLine.IntersectsGeometric3d(sphere, out IGeometric3d none, 1e-9));
        Assert.Null(none);
    }

    [Fact]
    public void CoordinateSystem3dChecksAndBestSystem()
    {
        Assert.Equal(CheckCoordinateSystem3dResultEnum.OK, CoordinateSystem3d.CheckCoordinateSystem3d(Vector3d.XAxis, Vector3d.YAxis));
        // A zero X is flagged XSHORT without COLINEAR, and a Y of length 2 is flagged YNORM. X
        // against −X gives COLINEAR and NONORTHOGONAL but no length flag.
        Assert.Equal(CheckCoordinateSystem3dResultEnum.XSHORT | CheckCoordinateSystem3dResultEnum.YNORM, CoordinateSystem3d.CheckCoordinateSystem3d(V(0, 0, 0), V(0, 2, 0)));
        Assert.Equal(CheckCoordinateSystem3dResultEnum.COLINEAR | CheckCoordinateSystem3dResultEnum.NONORTHOGONAL, CoordinateSystem3d.CheckCoordinateSystem3d(Vector3d.XAxis, -Vector3d.XAxis));
        // (1, 1, 0) has length √2, hence YNORM, and lies 45° from X, hence NONORTHOGONAL without
        // COLINEAR.
        Assert.Equal(CheckCoordinateSystem3dResultEnum.NONORTHOGONAL | CheckCoordinateSystem3dResultEnum.YNORM, CoordinateSystem3d.CheckCoordinateSystem3d(Vector3d.XAxis, V(1, 1, 0)));

        // X = (2, 0, 0) is scaled to unit length and Y = (1, 1, 0) loses its x part, leaving (0,
        // 1, 0). Z is then X × Y = (0, 0, 1).
        var best = CoordinateSystem3d.CreateBestCoordinateSystem3d(P(1, 2, 3), V(2, 0, 0), V(1, 1, 0));
        Near(Vector3d.XAxis, best.XAxis);
        Near(Vector3d.YAxis, best.YAxis);
        Near(Vector3d.ZAxis, best.ZAxis);
        // With KeepAxisY the roles swap: Y keeps its direction, and X = (1, 1, 0) loses its y
        // part, leaving (1, 0, 0).
        var keepY = CoordinateSystem3d.CreateBestCoordinateSystem3d(P(0, 0, 0), V(1, 1, 0), V(0, 3, 0), CreateBestCoordinateSystemAxisEnum.KeepAxisY);
        Near(Vector3d.XAxis, keepY.XAxis);
        Near(Vector3d.YAxis, keepY.YAxis);
        // Two zero vectors fall back to the world X and Y axes instead of throwing.
        var fallback = CoordinateSystem3d.CreateBestCoordinateSystem3dExceptionless(P(0, 0, 0), V(0, 0, 0), V(0, 0, 0));
        Assert.True(fallback.XAxis == Vector3d.XAxis && fallback.YAxis == Vector3d.YAxis);
        // For colinear axes the exceptionless version still finds Y = (0, 1, 0). The throwing
        // version raises ArgumentNullException, and the constructor raises ArgumentException.
        var colinear = CoordinateSystem3d.CreateBestCoordinateSystem3dExceptionless(P(0, 0, 0), V(1, 0, 0), V(3, 0, 0));
        Near(Vector3d.YAxis, colinear.YAxis);
        Assert.Throws<ArgumentNullException>(() => CoordinateSystem3d.CreateBestCoordinateSystem3d(P(0, 0, 0), V(1, 0, 0), V(3, 0, 0)));
        Assert.Throws<ArgumentException>(() => new CoordinateSystem3d(P(0, 0, 0), V(1, 0, 0), V(2, 0, 0)));
        // The constructor accepts orthogonal axes that are not unit length; Normalized scales (3,
        // 0, 0) to (1, 0, 0).
        Near(V(1, 0, 0), new CoordinateSystem3d(P(0, 0, 0), V(3, 0, 0), V(0, 0.5, 0)).Normalized.XAxis);
    }

    [Fact]
    public void CoordinateSystem3dMoveRotateReflectTransform()
    {
        var system = new CoordinateSystem3d(P(1, 2, 3));
        Near(P(1, 2, 4), system.MovedBy(V(0, 0, 1)).Origin);
        // + shifts the origin by a vector, while MovedTo sets it outright, which undoes the
        // earlier shift.
        Near(P(1, 2, 3), (system + V(1, 1, 1)).MovedTo(P(1, 2, 3)).Origin);

        // Turning by π/2 about Z keeps the origin (1, 2, 3) and turns X to (0, 1, 0) and Y to (−1,
        // 0, 0).
        var turned = system.RotateSystem(Vector3d.ZAxis, Math.PI / 2);
        Near(V(0, 1, 0), turned.XAxis);
        Near(V(-1, 0, 0), turned.YAxis);
        // Given a centre, the origin turns too: (1, 2) about (0, 0) by π/2 becomes (−2, 1), with z
        // unchanged.
        Near(P(-2, 1, 3), system.RotateSystem(Vector3d.ZAxis, Math.PI / 2, P(0, 0, 0)).Origin);
        var mirrored = system.ReflectSystem(new Quaternion(0, 1, 0, 0));
        Near(V(-1, 0, 0), mirrored.XAxis);
        Near(V(0, 1, 0), mirrored.YAxis);
        Near(V(0, 0, -1), system.InvertedDirection().ZAxis);

        // Local (1, 0, 0) maps to origin + 1·X = (1, 2, 3) + (0, 1, 0) = (1, 3, 3). Adding a point
        // to a system does the same, and subtracting undoes it.
        Near(P(1, 3, 3), turned.Transform(P(1, 0, 0)));
        Near(P(1, 3, 3), P(1, 0, 0) + turned);
        Near(P(1, 0, 0), P(1, 3, 3) - turned);
        // Adding a vector applies only the rotation, with no origin shift, so (1, 0, 0) becomes
        // (0, 1, 0).
        Near(V(0, 1, 0), V(1, 0, 0) + turned);
        Near(P(1, 3, 3), turned.Transformation * P(1, 0, 0));
        Near(P(1, 0, 0), turned.Transformation.GetInverse() * P(1, 3, 3));
        Near(V(0, 2, 0), turned.Rotate(V(2, 0, 0)));

        var world = new CoordinateSystem3d();
        // World is the identity system, so transforming turned through it leaves turned unchanged
        // under ==.
        var moved = world.TransformSystem(world, turned);
        Assert.True(moved == turned);
        // With the same arguments, Transform does not reproduce turned. X follows turned, but the
        // origin comes out as (3, 1, 0).
        var rotatedOnly = world.Transform(world, turned);
        Near(P(3, 1, 0), rotatedOnly.Origin);
        Near(V(0, 1, 0), rotatedOnly.XAxis);
        Assert.True(world.WithRotation(turned.Rotation) == new CoordinateSystem3d(P(0, 0, 0), V(0, 1, 0), V(-1, 0, 0)));
    }

    [Fact]
    public void CircleLineIntersectionsWithRoundedNormalsAndNearMissesAcrossPlanes()
    {
        // The unit normal of (0, 3, 3) dotted with itself rounds to just above 1.
        var tilted = new CircleLine3d(P(0, 0, 0), V(0, 3, 3), 5);
        Assert.Equal(5, Intersect<CircleLine3d>(tilted, new CircleLine3d(P(0, 0, 0), V(0, 3, 3), 5), IGeometric3dIntersectResult.Simplified).Radius, 9);
        Assert.Same(tilted, Intersect<CircleLine3d>(tilted, new Plane3d(V(0, 3, 3), P(0, 0, 0)), IGeometric3dIntersectResult.Simplified));

        // The small circle passes 0.009 above the ring at (2, 0, 0.009), within the precision 0.01.
        var ring = new CircleLine3d(P(0, 0, 0), V(0, 0, 1), 2);
        // The small circle's unit normal is (0, 0.6, 0.8). (2, 0, 0.009) minus its centre is (0,
        // 0.4, −0.3), whose length is 0.5 and whose dot with the normal is 0.24 − 0.24 = 0, so the
        // point lies exactly on the small circle.
        Assert.Equal(IGeometric3dIntersectResult.Simplified, ring.IntersectsGeometric3d(new CircleLine3d(P(2, -0.4, 0.309), V(0, 3, 4), 0.5), out IGeometric3d touch, 0.01));
        // The answer keeps z = 0.009 at a 1e-4 check, so the reported point is the small circle's,
        // not one flattened onto the ring's plane z = 0.
        Assert.True(P(2, 0, 0.009).Equals(Assert.IsType<PointList>(touch).Points.Single(), 1e-4));
    }

    [Fact]
    public void CoordinateSystem3dXmlAndSphere3dDataContractRoundTrips()
    {
        var system = new CoordinateSystem3d(P(1.5, -2, 3), V(0, 1, 0), V(-1, 0, 0));
        var serializer = new XmlSerializer(typeof(CoordinateSystem3d));
        var text = new StringWriter();
        serializer.Serialize(text, system);

        var read = (CoordinateSystem3d)serializer.Deserialize(new StringReader(text.ToString()));

        // XmlSerializer formats doubles through XmlConvert, so 1.5 is written with a point
        // whatever the current culture.
        Assert.Contains("<Origin X=\"1.5\" Y=\"-2\" Z=\"3\"", text.ToString());
        Assert.True(read == system);

        var contract = new DataContractSerializer(typeof(Sphere3d));
        var stream = new MemoryStream();
        contract.WriteObject(stream, new Sphere3d(P(1, 2, 3), 4));
        // WriteObject leaves the stream at its end, so it must be rewound, or ReadObject would
        // find nothing to read.
        stream.Position = 0;
        var sphere = (Sphere3d)contract.ReadObject(stream);
        Near(P(1, 2, 3), sphere.Center);
        Assert.Equal(4, sphere.Radius);
    }

    [Fact]
    public void CylinderRectangleAndSphereIntersectionsAndDistances()
    {
        var cylinder = new Cylinder3d(P(0, 0, 0), P(10, 0, 0), 2);
        // The segment crosses the axis at x = 5, and the hit reported is that axis point (5, 0,
        // 0).
        Assert.True(Cylinder3d.Intersects(cylinder, new LineSegment3d(P(5, -5, 0), P(5, 5, 0)), out double distance, out Point3d hit));
        Near(P(5, 0, 0), hit);
        Assert.False(Cylinder3d.Intersects(cylinder, new LineSegment3d(P(12, -5, 0), P(12, 5, 0)), out distance, out hit));
        Assert.Null(hit);
        // (11, 0, 0) lies on the axis but past the end at x = 10, so the cylinder is bounded at
        // that end.
        Assert.True(Cylinder3d.Intersects(cylinder, P(9, 0.5, 0)) && !Cylinder3d.Intersects(cylinder, P(11, 0, 0)));
        Assert.Equal((0.0, 2.0, 5.0), (cylinder.Distance(P(5, 0.5, 0)), cylinder.Distance(P(5, 3, 0)), cylinder.Distance(P(13, 5, 0))));

        var caps = cylinder.Circles;
        Near(P(0, 0, 0), caps[0].CoordinateSystem3d.Origin);
        Near(V(1, 0, 0), caps[1].CoordinateSystem3d.ZAxis);
        // A line parallel to the axis, offset by (0.5, 0.5), meets the far cap in its plane x =
        // 10.
        Assert.True(Circle3d.Intersects(caps[1], new Line3d(P(20, 0.5, 0.5), P(21, 0.5, 0.5)), out Point3d onCap));
        Near(P(10, 0.5, 0.5), onCap);

        var fromBox = new Cylinder3d(new Box3d(new CoordinateSystem3d(P(1, 1, 1)), 5, 2, 3));
        Assert.Equal((3.0, 10.0), (fromBox.Radius, fromBox.Length));
        Near(V(1, 0, 0), fromBox.Direction);

        var endless = new CylinderLine3d(P(0, 0, 0), V(0, 0, 1), 2);
        // The point at z = 100 is measured sideways only, since this cylinder has no ends.
        Assert.Equal(4, endless.Distance(P(5, 0, 100)), 9);
        Assert.True(CylinderLine3d.Intersects(endless, new LineSegment3d(P(-5, 0.5, 7), P(5, 0.5, 7)), out distance, out hit));
        Assert.False(CylinderLine3d.Intersects(endless, new LineSegment3d(P(-5, 3, 7), P(5, 3, 7)), out distance, out hit));
        Assert.Equal(2, distance, 9);

        var rectangle = new Rectangle3d(new CoordinateSystem3d(P(0, 0, 0)), 4, 2);
        // (1.5, 0.5) is inside and (2.5, 0) is outside, so the 4 × 2 rectangle spans −2..2 by
        // −1..1 around its origin rather than starting there.
        Assert.True(Rectangle3d.Intersects(rectangle, new Line3d(P(1.5, 0.5, -1), P(1.5, 0.5, 1)), out Point3d through));
        Near(P(1.5, 0.5, 0), through);
        Assert.False(Rectangle3d.Intersects(rectangle, new Line3d(P(2.5, 0, -1), P(2.5, 0, 1)), out through));
        // A segment from z = 1 to z = 3 never reaches the plane z = 0, so it misses even though
        // its x and y lie inside.
        Assert.False(Rectangle3d.Intersects(rectangle, new LineSegment3d(P(1, 0, 1), P(1, 0, 3)), out through));
        Assert.True(Rectangle3d.Intersects(rectangle, new CylinderLine3d(P(2.5, 0, -1), V(0, 0, 1), 2), out through));
        Assert.False(Rectangle3d.Intersects(rectangle, new CylinderLine3d(P(4, 0, -1), V(0, 0, 1), 2), out through));
        Assert.Equal((2.0, 1.0), (new Rectangle3d(new CoordinateSystem3d(), new Rectangle2d(new Point2d(1, 1), new Point2d(3, 2))).SizeX, new Rectangle3d(new CoordinateSystem3d(), new Rectangle2d(new Point2d(1, 1), new Point2d(3, 2))).SizeY));

        var sphere = new Sphere3d(P(0, 0, 0), 5);
        // The line y = 3 crosses the radius-5 sphere at x = ±√(25 − 9) = ±4, and +4 comes first
        // even though the line runs from −9 to 9.
        Assert.True(Sphere3d.Intersects(sphere, new Line3d(P(-9, 3, 0), P(9, 3, 0)), out PointList chord, out distance));
        Assert.Equal(new[] { 4.0, -4.0 }, chord.Points.Select(point => Math.Round(point.X, 9)));
        // At y = 7 the line misses by 7 − 5 = 2, the distance reported.
        Assert.False(Sphere3d.Intersects(sphere, new Line3d(P(-9, 7, 0), P(9, 7, 0)), out chord, out distance));
        Assert.Equal(2, distance, 9);
        Assert.True(Sphere3d.Intersects(sphere, new Sphere3d(P(4, 0, 0), 3), out IGeometric3d ring, out distance));
        Assert.Equal(3, Assert.IsType<CircleLine3d>(ring).Radius, 9);
        // Centres 12 apart with radii 5 and 3 leave a gap of 12 − 8 = 4.
        Assert.False(Sphere3d.Intersects(sphere, new Sphere3d(P(12, 0, 0), 3), out ring, out distance));
        Assert.Equal(4, distance, 9);
        Assert.Null(sphere.PointOnSphere(P(0, 0, 0)));
    }

    /// <summary>
    /// A shared vertical cylinder from z = 0 to z = 10; the tests below only read it.
    /// </summary>
    static readonly Cylinder3d Upright = new Cylinder3d(P(0, 0, 0), P(0, 0, 10), 2);

    [Fact]
    public void CylinderAgainstCylinderCrossingParallelAndEndToEnd()
    {
        // Groups against Upright: horizontal crossings at z = 5 offset in y by 4, 2.5 and 1.5, and
        // parallels at x = 3, 1.5 and a shorter one at 2.5. Then come coaxial cylinders with a gap
        // of 2 or an overlap from 9 to 10, and crossings above the top at z = 12.5 and, offset by
        // 1.5, at z = 10.5.
        var cases = new (bool Expected, Point3d A, Point3d B)[]
        {
            (false, P(-5, 4, 5), P(5, 4, 5)), (false, P(-5, 2.5, 5), P(5, 2.5, 5)), (true, P(-5, 1.5, 5), P(5, 1.5, 5)),
            (false, P(3, 0, 0), P(3, 0, 10)), (true, P(1.5, 0, 0), P(1.5, 0, 10)), (false, P(2.5, 0, 2), P(2.5, 0, 8)),
            (false, P(0, 0, 12), P(0, 0, 20)), (true, P(0, 0, 9), P(0, 0, 17)),
            (false, P(-5, 0, 12.5), P(5, 0, 12.5)), (true, P(-5, 1.5, 10.5), P(5, 1.5, 10.5)),
        };
        foreach (var (expected, a, b) in cases)
        {
            var other = new Cylinder3d(a, b, 2);
            // Each row runs in both argument orders, so the result must not depend on which
            // cylinder comes first.
            Assert.True(expected == Cylinder3d.Intersects(Upright, other, out _, out _), $"{a} to {b}");
            Assert.True(expected == Cylinder3d.Intersects(other, Upright, out _, out _), $"{a} to {b}, swapped");
        }
    }

    [Fact]
    public void CylinderAgainstSegmentInsideStartingInsideAndBeside()
    {
        // A segment wholly inside, never crossing the surface, still counts as intersecting. The
        // next starts inside and leaves, and the third runs beside at x = 3 and misses.
        Assert.True(Cylinder3d.Intersects(Upright, new LineSegment3d(P(0.5, 0, 6), P(0.5, 0, 9)), out _, out _));
        Assert.True(Cylinder3d.Intersects(Upright, new LineSegment3d(P(0.7, 0.5, 5), P(2.7, 0.5, 7)), out _, out _));
        Assert.False(Cylinder3d.Intersects(Upright, new LineSegment3d(P(3, 0, 2), P(3, 0, 8)), out _, out _));
        // A line parallel to the segment and 1 away gives gap 1, although it reaches far past the
        // segment's start at x = 0.
        new LineSegment3d(P(0, 0, 0), P(10, 0, 0)).ShortestConnectionPoint(new Line3d(P(-30, 1, 0), P(5, 1, 0)), out double gap);
        Assert.Equal(1, gap, 9);
    }
}
