using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction;

/// <summary>
/// klasse für einen dreidimensionaler linieninterpolation
/// </summary>
[Serializable]
[XmlTypeAttribute("Line3d")]
public class Line3d : IGeometric3d
{
	/// <summary>
	/// Startpunkt
	/// </summary>
	private Point3d a;

	/// <summary>
	/// Endpunkt
	/// </summary>
	private Point3d b;

	/// <summary>
	/// Startpunkt
	/// </summary>
	public Point3d A
	{
		get { return this.a; }

		set { this.a = value; }
	}

	/// <summary>
	/// Endpunkt
	/// </summary>
	public Point3d B
	{
		get { return this.b; }

		set { this.b = value; }
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	public Line3d()
	{
		this.A = new Point3d();
		this.B = new Point3d();
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="a">Startpunkt</param>
	/// <param name="b">Endpunkt</param>
	public Line3d(Point3d a, Point3d b)
	{
		this.A = a;
		this.B = b;
	}

	/// <summary>
	/// Konstruktor
	/// </summary>
	/// <param name="point">stützpunkt</param>
	/// <param name="direction">richtung</param>
	public Line3d(Point3d point, Vector3d direction)
	{
		A = point;
		B = point + direction;
	}

	#region OP

	public static Line3d operator +(Line3d line, Vector3d offset)
	{
		return new Line3d(line.A + offset, line.B + offset);
	}

	#endregion OP

	#region "Methods"

	/// <summary>
	/// gibt die länge der liniensegments zurück
	/// </summary>
	[XmlIgnore]
	public double Length => Point3d.PointDistance(A, B);

	/// <summary>
	/// gibt den senkrechten abstand zu einem punkt P zurück
	/// </summary>
	public double PointDistance(Point3d P)
	{
		Point3d connection = ShortestConnection(P);
		return Point3d.PointDistance(P, connection);
	}

	/// <summary>
	/// gibt den kürzesten verbindungspunkt zu einem punkt P
	/// </summary>
	public Point3d ShortestConnection(Point3d p)
	{
		// A and B only fix the direction, so the line is infinite and the projection is never
		// clamped to the segment.
		Vector3d direction = new Vector3d(A, B);
		// With A and B coinciding there is no direction to project onto, so A itself stands for
		// the line.
		if (direction.Length < 1e-20)
		{
			return A;   //units verschmozen
		}

		Vector3d Ap = new Vector3d(A, p);
		Vector3d norm = direction.Normal;
		// e is the signed length of the projection of A->p onto the unit direction; it may be
		// negative or exceed the A-B distance.
		double e = Ap * norm;
		return A + (norm * e);
	}

	/// <summary>
	/// funktion gibt den kürzesten verbindungpunkt zwischen 2 linien zurück
	/// </summary>
	public static Point3d ShortestConnectionPoint(Line3d line1, Line3d line2, out double abstand)
	{
		Point3d a1, a2;
		return ShortestConnectionPoint(line1, line2, out abstand, out a1, out a2);
	}

	/// <summary>
	/// funktion gibt den kürzesten verbindungpunkt zwischen 2 linien zurück
	/// </summary>
	public static Point3d ShortestConnectionPoint(Line3d line1, Line3d line2, out double abstand, out Point3d pa, out Point3d pb)
	{
		Point3d p1 = line1.A;
		Point3d p2 = line1.B;

		Point3d p3 = line2.A;
		Point3d p4 = line2.B;

		Vector3d p3p1 = new Vector3d(p3, p1);
		Vector3d p4p3 = new Vector3d(p3, p4);

		// A degenerate second line is treated as the point p3, so pa is its foot on line1 and pb
		// is p3.
		if (p4p3.Length < Mathematics.DefaultPrecision)
		{
			Point3d vb = line1.ShortestConnection(p3);
			abstand = Point3d.PointDistance(vb, p3);
			pa = vb;
			pb = p3;
			return vb;
		}

		Vector3d p2p1 = new Vector3d(p1, p2);
		// The same fallback applies when the first line collapses to the point p1.
		if (p2p1.Length < Mathematics.DefaultPrecision)
		{
			Point3d va = line2.ShortestConnection(p1);
			abstand = Point3d.PointDistance(va, p1);
			pa = p1;
			pb = va;
			return va;
		}

		// C1, C2 and C3 are the dot products p3p1·p4p3, p4p3·p2p1 and p3p1·p2p1, and D1 is
		// |p4p3|².
		double C1 = (p3p1[0] * p4p3[0]) + (p3p1[1] * p4p3[1]) + (p3p1[2] * p4p3[2]);
		double C2 = (p4p3[0] * p2p1[0]) + (p4p3[1] * p2p1[1]) + (p4p3[2] * p2p1[2]);
		double C3 = (p3p1[0] * p2p1[0]) + (p3p1[1] * p2p1[1]) + (p3p1[2] * p2p1[2]);
		double D1 = (p4p3[0] * p4p3[0]) + (p4p3[1] * p4p3[1]) + (p4p3[2] * p4p3[2]);
		// D2 is |p2p1|²·|p4p3|² − (p2p1·p4p3)², which is zero exactly when the two directions are
		// parallel.
		double D2 = ((p2p1[0] * p2p1[0]) + (p2p1[1] * p2p1[1]) + (p2p1[2] * p2p1[2])) * D1 - (C2 * C2);

		// For parallel lines there is no single closest pair, so the distance comes from
		// projecting p3 onto line1, pa is p1 with its foot on line2 as pb, and the midpoint of
		// the two segment midpoints is returned.
		if (Math.Abs(D2) < Mathematics.DefaultPrecisionSquared)
		{
			abstand = Point3d.PointDistance(line1.ShortestConnection(p3), p3);
			pa = p1;
			pb = line2.ShortestConnection(p1);
			return Point3d.MiddlePoint(Point3d.MiddlePoint(p1, p2), Point3d.MiddlePoint(p3, p4));
		}

		// u and v are the line parameters of the closest points, counted in units of each A-B
		// vector; they are not limited to 0..1.
		double u = ((C1 * C2) - (C3 * D1)) / D2;
		double v = (C1 + (C2 * u)) / D1;

		pa = p1 + (p2p1 * u);
		pb = p3 + (p4p3 * v);

		Vector3d ab = new Vector3d(pa, pb);
		abstand = ab.Length;
		// The midpoint of the two closest points is returned; abstand is the gap between them.
		return Point3d.MiddlePoint(pa, pb);
	}

	/// <summary>
	/// gibt den Punkt orthogonal zu p an der Line an
	/// </summary>
	public Point3d OrthogonalPoint(Point3d p)
	{
		return ShortestConnection(p);
	}

	/// <summary>
	/// convertiert die line in einen vector
	/// </summary>
	public Vector3d ToVector3d()
	{
		return new Vector3d(A, B);
	}

	/// <summary>
	/// convertiert die line in einen LineSegment3d
	/// </summary>
	public LineSegment3d ToLineSegment3d()
	{
		return new LineSegment3d(A, B);
	}

	/// <summary>
	/// Umwandlung in String
	/// </summary>
	public override string ToString()
	{
		return "A:" + A.ToString() + ", B:" + B.ToString();
	}

	#endregion "Methods"

	#region Interface

	public Geometric3dOrdinal Ordinal => Geometric3dOrdinal.Line3d;

	public IGeometric3d Move(Vector3d delta)
	{
		return this + delta;
	}

	/// <summary>
	/// method for calculating the intersection of the line with another geometry
	/// </summary>
	public IGeometric3dIntersectResult IntersectsGeometric3d(IGeometric3d other, out IGeometric3d result, double precision)
	{
		// Tolerances finer than DefaultLengthPrecision are rejected instead of computed.
		if (other == null || precision < Mathematics.DefaultLengthPrecision)
		{
			result = null;
			return IGeometric3dIntersectResult.Unchanged;
		}

		switch (other.Ordinal)
		{
			case Geometric3dOrdinal.PointList:
				return PointList.IntersectsGeometric3d(other as PointList, this, out result, precision);

			case Geometric3dOrdinal.Line3d:
				return IntersectsGeometric3d(this, other as Line3d, out result, precision);

			case Geometric3dOrdinal.CircleLine3d:
				return IntersectsGeometric3d(this, other as CircleLine3d, out result, precision);

			case Geometric3dOrdinal.Plane3d:
				return IntersectsGeometric3d(this, other as Plane3d, out result, precision);

			case Geometric3dOrdinal.Sphere3d:
				return IntersectsGeometric3d(this, other as Sphere3d, out result, precision);

			case Geometric3dOrdinal.HalfSpace3d:
				return IntersectsGeometric3d(this, other as HalfSpace3d, out result, precision);
		}

		// Any ordinal that is not listed lands here.
		throw new NotImplementedException("unknown IGeometric3d in PointListQualification.IntersectsGeometric3d()");
	}

	/// <summary>
	/// line 3d intersections
	/// </summary>
	public static IGeometric3dIntersectResult IntersectsGeometric3d(Line3d line1, Line3d line2, out IGeometric3d result, double precision)
	{
		Point3d connection = ShortestConnectionPoint(line1, line2, out double distance);
		if (distance < precision)
		{
			// Lines that meet and run in the same direction coincide, so the result is a line
			// instead of a single point.
			if (Vector3d.AreColinear(line1.ToVector3d(), line2.ToVector3d()))
			{
				result = new Line3d(connection, line1.ToVector3d());
				return IGeometric3dIntersectResult.Simplified;
			}

			result = new PointList(new List<Point3d>() { connection });
			return IGeometric3dIntersectResult.Simplified;
		}

		// no connection is no connection
		result = null;
		return IGeometric3dIntersectResult.Contradiction;
	}

	/// <summary>
	/// line 3d and circularLine intersections
	/// </summary>
	public static IGeometric3dIntersectResult IntersectsGeometric3d(Line3d line, CircleLine3d circleLine, out IGeometric3d result, double precision)
	{
		Plane3d plane = circleLine.ToPlane3d();
		// First the crossing point of the line with the circle's plane is tested against the
		// radius.
		if (Plane3d.Intersects(plane, line, out Point3d interPoint))
		{
			if (Math.Abs((interPoint - circleLine.Center).Length - circleLine.Radius) < precision)
			{
				List<Point3d> points = new List<Point3d>() { interPoint };
				result = new PointList(points);
				return IGeometric3dIntersectResult.Simplified;
			}

			Vector3d vec1 = Vector3d.OrthogonalVectorInCirculatingAxisDirection(circleLine.Normal);
			Vector3d vec2 = circleLine.Normal % vec1;
			CoordinateSystem3d coordinateSystem = new CoordinateSystem3d(circleLine.Center, vec1, vec2);
			// A thin box of half-thickness precision is placed around the circle; the line is
			// sampled only inside it, to catch near misses that the single plane crossing can't
			// resolve.
			Box3d box = new Box3d(coordinateSystem, circleLine.Radius + precision, circleLine.Radius + precision, precision);

			if (Box3d.Intersects(box, line, out LineSegment3d intersectionLine))
			{
				PointList points = new PointList();
				// Sampling step is about precision; for example a 0.05 long chord at precision
				// 0.01 gives N = 6 points spaced 0.01 apart.
				int N = (int)(intersectionLine.Length / precision + 1);
				Vector3d stepVector = intersectionLine.ToVector3d() / Math.Max(N - 1, 1);
				for (int i = 0; i < N; i++)
				{
					Point3d linePoint = intersectionLine.A + (i * stepVector);
					if (circleLine.Distance(linePoint) < precision)
					{
						points.Points.Add(linePoint);
					}
				}

				if (points.Points.Count != 0)
				{
					result = points;
					return IGeometric3dIntersectResult.Simplified;
				}
			}
			else
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}
		}
		else if (Math.Abs(plane.GetDistanceToPlane(line.A)) < precision)
		{
			Line3d line1 = new Line3d(plane.PointOnPlane(line.A), plane.PointOnPlane(line.B));
			Sphere3d sphere = circleLine.ToSphere3d();
			return Line3d.IntersectsGeometric3d(line1, sphere, out result, precision);
		}

		result = null;
		return IGeometric3dIntersectResult.Contradiction;
	}

	/// <summary>
	/// line 3d and plane intersections
	/// </summary>
	public static IGeometric3dIntersectResult IntersectsGeometric3d(Line3d line, Plane3d plane, out IGeometric3d result, double precision)
	{
		if (Plane3d.Intersects(plane, line, out Point3d p))
		{
			result = new PointList(new List<Point3d>() { p });
			return IGeometric3dIntersectResult.Simplified;
		}

		if (Math.Abs(plane.GetDistanceToPlane(line.A)) < precision)
		{
			result = line;
			return IGeometric3dIntersectResult.Simplified;
		}

		result = null;
		return IGeometric3dIntersectResult.Contradiction;
	}

	/// <summary>
	/// line 3d and sphere 3d intersections
	/// </summary>
	public static IGeometric3dIntersectResult IntersectsGeometric3d(Line3d line, Sphere3d sphere, out IGeometric3d result, double precision)
	{
		Point3d cP = line.ShortestConnection(sphere.Center);
		// A line tangent to the sphere touches it at the foot of the perpendicular from the
		// center, so that single point is returned.
		if (Math.Abs((cP - sphere.Center).Length - sphere.Radius) < precision)
		{
			List<Point3d> points = new List<Point3d>() { cP };
			result = new PointList(points);
			return IGeometric3dIntersectResult.Simplified;
		}

		if (Sphere3d.Intersects(sphere, line, out PointList points2, out double _))
		{
			result = points2;
			return IGeometric3dIntersectResult.Simplified;
		}

		result = null;
		return IGeometric3dIntersectResult.Contradiction;
	}

	/// <summary>
	/// line 3d and halfspace 3d intersections
	/// </summary>
	public static IGeometric3dIntersectResult IntersectsGeometric3d(Line3d line, HalfSpace3d halfSpace, out IGeometric3d result, double precision)
	{
		// A line that crosses the boundary plane is left unchanged, since part of it lies on each
		// side.
		if (Plane3d.Intersects(halfSpace.Plane, line, out Point3d _))
		{
			result = null;
			return IGeometric3dIntersectResult.Unchanged;
		}

		// The sign of the plane distance decides the side, so a non-crossing line on the negative
		// side is kept whole.
		if (halfSpace.Plane.GetDistanceToPlane(line.A) < precision)
		{
			result = line;
			return IGeometric3dIntersectResult.Simplified;
		}

		result = null;
		return IGeometric3dIntersectResult.Contradiction;
	}

	#endregion Interface
}
