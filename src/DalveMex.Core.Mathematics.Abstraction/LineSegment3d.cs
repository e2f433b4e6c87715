using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction;

// ----------------------------------------------------------------------------------------------
//  straight line segment between a start point and an end point
// ----------------------------------------------------------------------------------------------
[Serializable]
[XmlTypeAttribute("LineSegment3d")]
public class LineSegment3d
{
	// start point
	private readonly Point3d a;

	// endpoint
	private readonly Point3d b;

	public enum ExpandFromProjectedPointResult
	{
		Unchanged,
		ChangedA,
		ChangedB
	}

	/// <summary>
	/// start point
	/// </summary>
	public Point3d A => this.a;

	/// <summary>
	/// end point
	/// </summary>
	public Point3d B => this.b;

	// constructor
	public LineSegment3d()
	{
		this.a = new Point3d();
		this.b = new Point3d();
	}

	// constructor
	public LineSegment3d(Point3d a, Point3d b)
	{
		this.a = a;
		this.b = b;
	}

	// constructor
	public LineSegment3d(Point3d point, Vector3d direction)
	{
		a = point;
		b = point + direction;
	}

	#region Methoden

	public static LineSegment3d operator +(LineSegment3d line, Vector3d offset)
	{
		return new LineSegment3d(line.A + offset, line.B + offset);
	}

	// returns the length of the line segment
	[XmlIgnore]
	public double Length => Point3d.PointDistance(A, B);

	public bool Touches(Point3d point, double tolerance)
	{
		Point3d p = this.ShortestConnection(point);
		return (Point3d.PointDistance(p, point) < tolerance);
	}

	public Point3d NearEndPoint(Point3d point, double tolerance)
	{
		double da = Point3d.PointDistance(point, this.a);
		double db = Point3d.PointDistance(point, this.b);
		// Distances equal to tolerance count as near; the nearer end wins, and null means neither
		// end is within tolerance.
		return (da < db && da <= tolerance) ? a
			: ((da >= db && db <= tolerance) ? b : null);
	}

	// returns the distance to a point p
	// either the distance to A or to B or the perpendicular distance in the line section is returned
	// what matters is which section you are in
	public double PointDistance(Point3d p)
	{
		Point3d connection = this.ShortestConnection(p);
		return Point3d.PointDistance(p, connection);
	}

	/// <summary>
	/// calculates the normalized position of the shortest connection on the straight line between 0=A / 1=B
	/// </summary>
	public double ShortestConnectionScalarValue(Point3d p)
	{
		Point3d pc = p;
		Vector3d vector = new Vector3d(this.A, this.B);
		double length = vector.Length;

		if (length < 1e-20)
		{
			// A degenerate segment yields 0 only for a point on it, and double.MaxValue as a
			// marker otherwise.
			if (Point3d.PointDistance(p, A) < Mathematics.DefaultPrecisionSquared)
				return 0;
			else
				return double.MaxValue;
		}

		Vector3d Ap = new Vector3d(A, p);
		Vector3d norm = vector.Normal;
		double e = Ap * norm;

		pc = A + (norm * e);

		// f equals e here, so the result is e / length: 0 at A, 1 at B, and outside 0..1 beyond
		// the ends.
		double f = new Vector3d(this.A, pc) * norm;
		return f / length;
	}

	/// <summary>
	/// gibt den kürzesten verbindungspunkt zu einem punkt P
	/// </summary>
	public Point3d ShortestConnection(Point3d p)
	{
		Vector3d vector = new Vector3d(this.A, this.B);

		double length = vector.Length;
		// This degenerate threshold is much coarser than the 1e-20 one in
		// ShortestConnectionScalarValue.
		if (length < Mathematics.DefaultPrecision)
		{
			return this.A;   //units verschmozen
		}

		Vector3d Ap = new Vector3d(this.A, p);
		Vector3d norm = vector.Normal;
		double e = Ap * norm;

		// The projection is clamped to the ends, which makes the distance to a segment the
		// distance to A or B outside its span.
		if (e <= 0)
			return this.A;
		if (e >= length)
			return this.B;

		return (this.A + (norm * e));
	}

	/// <summary>
	/// function returns the shortest connection point between the straight line and the perpendicular point on the straight line
	/// </summary>
	public Point3d ShortestConnectionPoint(Line3d line, out double abstand)
	{
		abstand = 0;
		// The infinite-line result only supplies pa on the given line; the segment then clamps its
		// own closest point to pa.
		Line3d.ShortestConnectionPoint(line, this.ToLine3d(), out abstand, out Point3d pa, out Point3d pb);

		Point3d sc = this.ShortestConnection(pa);
		abstand = line.PointDistance(sc);
		return sc;
	}

	/// <summary>
	/// function returns the shortest connection point between the straight line and the perpendicular point on the straight line
	/// </summary>
	public Point3d ShortestConnectionPoint(LineSegment3d line, out double abstand)
	{
		abstand = 0;
		Point3d connect = Line3d.ShortestConnectionPoint(line.ToLine3d(), this.ToLine3d(), out double t, out Point3d pa, out Point3d pb);

		double pos = line.ShortestConnectionScalarValue(pa);

		// If the other segment's closest point pa is outside its bounds, pa is clamped to the
		// nearer end before the projection is repeated.
		if (pos >= 0 && pos <= 1)
		{
			Point3d res = this.ShortestConnection(pa);
			abstand = Point3d.PointDistance(res, pa);
			return res;
		}

		pos = Math.Min(pos, 1);
		pos = Math.Max(pos, 0);

		pa = line.LinearInterpolatedPoint(pos);
		connect = this.ShortestConnection(pa);
		abstand = Point3d.PointDistance(connect, pa);
		return connect;
	}

	// returns whether the bounding ranges of line segments 1 and 2 are farther apart than range on any axis
	public static bool IsOutOfRangeFastCheck(LineSegment3d segment1, LineSegment3d segment2, double range)
	{
		// X 
		double smallXSeg2 = Math.Min(segment2.a.X, segment2.b.X);
		double bigXSeg2 = Math.Max(segment2.a.X, segment2.b.X);

		double smallXSeg1 = Math.Min(segment1.a.X, segment1.b.X);
		double bigXSeg1 = Math.Max(segment1.a.X, segment1.b.X);

		// separated on this axis
		if (smallXSeg1 - range > bigXSeg2)
			return true;

		// separated on this axis
		if (bigXSeg1 + range < smallXSeg2)
			return true;

		// separated on this axis
		if (smallXSeg2 - range > bigXSeg1)
			return true;

		// separated on this axis
		if (bigXSeg2 + range < smallXSeg1)
			return true;

		// Y 
		double smallYSeg2 = Math.Min(segment2.a.Y, segment2.b.Y);
		double bigYSeg2 = Math.Max(segment2.a.Y, segment2.b.Y);

		double smallYSeg1 = Math.Min(segment1.a.Y, segment1.b.Y);
		double bigYSeg1 = Math.Max(segment1.a.Y, segment1.b.Y);

		// separated on this axis
		if (smallYSeg1 - range > bigYSeg2)
			return true;

		// separated on this axis
		if (bigYSeg1 + range < smallYSeg2)
			return true;

		// separated on this axis
		if (smallYSeg2 - range > bigYSeg1)
			return true;

		// separated on this axis
		if (bigYSeg2 + range < smallYSeg1)
			return true;

		// Z 
		double smallZSeg2 = Math.Min(segment2.a.Z, segment2.b.Z);
		double bigZSeg2 = Math.Max(segment2.a.Z, segment2.b.Z);

		double smallZSeg1 = Math.Min(segment1.a.Z, segment1.b.Z);
		double bigZSeg1 = Math.Max(segment1.a.Z, segment1.b.Z);

		// separated on this axis
		if (smallZSeg1 - range > bigZSeg2)
			return true;

		// separated on this axis
		if (bigZSeg1 + range < smallZSeg2)
			return true;

		// separated on this axis
		if (smallZSeg2 - range > bigZSeg1)
			return true;

		// separated on this axis
		if (bigZSeg2 + range < smallZSeg1)
			return true;

		return false;
	}

	// --------------------------------------------------------------------------
	//  extends the line segment so that it reaches the projection of point p
	//  onto the straight line, if that projection lies outside the segment
	// --------------------------------------------------------------------------
	public LineSegment3d ExpandFromProjectedPoint(Point3d p, out ExpandFromProjectedPointResult result)
	{
		Vector3d Ap = new Vector3d(A, p);
		Vector3d norm = new Vector3d(A, B).Normal;
		double l = Point3d.PointDistance(A, B);
		double e = Ap * norm;
		// Only the end on the far side moves; a point already within the span leaves the same
		// instance in place.
		if (e < 0)
		{
			result = ExpandFromProjectedPointResult.ChangedA;
			return new LineSegment3d(this.a + (norm * e), this.b);
		}
		else
		if (e >= l)
		{
			result = ExpandFromProjectedPointResult.ChangedB;
			// The new end is measured from A, so B moves to the projection of p.
			return new LineSegment3d(this.a, this.a + (norm * e));
		}
		else
		{
			result = ExpandFromProjectedPointResult.Unchanged;
			return this;
		}
	}

	public LineSegment3d ExpandFromProjectedPoint(Point3d p)
	{
		return this.ExpandFromProjectedPoint(p, out ExpandFromProjectedPointResult _);
	}

	//
	// returns the interpolated point
	//
	public Point3d LinearInterpolatedPoint(double position)
	{
		return Point3d.LinearInterpolate(a, b, position);
	}

	// conversion / casting
	public Vector3d ToVector3d()
	{
		return new Vector3d(A, B);
	}

	// conversion / casting
	public Line3d ToLine3d()
	{
		return new Line3d(A, B);
	}

	// generate a point list
	public List<Point3d> PointList()
	{
		return new List<Point3d>() { A, B };
	}

	// string conversion
	public override string ToString()
	{
		return "A:" + A.ToString() + ", B:" + B.ToString();
	}

	#endregion Methoden

	#region OP

	public bool Equals(LineSegment3d other, double precision)
	{
		if (other == null)
			return false;

		return a.Equals(other.a, precision) && b.Equals(other.b, precision);
	}

	#endregion OP
}
