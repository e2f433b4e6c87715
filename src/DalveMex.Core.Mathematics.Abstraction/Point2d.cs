/*
 * Point2d is a mutable 2D point with plain double coordinates that is serializable through XML and
 * data contracts. Adding or subtracting a Vector2d gives a new point, and subtracting two points
 * gives a Vector2d, so geometry code moves between the two types through these operators. The ==
 * operator compares coordinates within Mathematics.DefaultPrecision, while Equals(object) compares
 * them exactly. Static helpers do side-of-line and point-in-triangle tests, midpoints and
 * distances.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DalveMex.Core.Mathematics.Abstraction
{
	[Serializable()]
	[XmlType(TypeName = "Point2d")]
	[DataContract(Namespace = "http://schemas.datacontract.org/2004/07/PRIDALIN.Library.Mathematics")]
	public class Point2d : IVector2d
    {
		#region Properties
		private double x;
		[DataMember(Name="x")]  public double X
		{
			get { return x; }
			set { x = value; }
		}
		

		private double y;
		[DataMember(Name="y")]  public double Y
		{
			get { return y; }
			set { y = value; }
		}
	
		/// <summary>
		/// Euclidean distance from (0,0), e.g. (3,4) gives 5.
		/// </summary>
		public double OriginDistance
		{
			get
			{
				return System.Math.Sqrt(X * X + Y * Y);
			}
		}
		#endregion
		#region Constructors
		public Point2d()
		{

		}

		public Point2d(double x, double y)
		{
			X = x;
			Y = y;
		}

		public Point2d(IVector2d point)
		{
			X = point.X;
			Y = point.Y;
		}

		public static Point2d Origin
		{
			get
			{
				// A new instance on each call, so changing one caller's Origin or Zero leaves the
				// others at (0,0).
				return new Point2d();
			}
		}

		public static Point2d Zero
		{
			get
			{
				return new Point2d();
			}
		}
		#endregion
		#region Methods
		public static Point2d MiddlePoint(Point2d a, Point2d b)
		{
			// Adds b's coordinates to a and halves them, e.g. (1,2) and (3,4) give 0.5 * (4,6) =
			// (2,3).
			return 0.5 * (a + new Vector2d(b));
		}
		#endregion

		#region Operator Overloads
		public static Point2d operator +(Point2d point, Vector2d vector)
		{
			return new Point2d(point.X + vector.X, point.Y + vector.Y);
		}
		
		public static Point2d operator -(Point2d point, Vector2d vector)
		{
			return new Point2d(point.X - vector.X, point.Y - vector.Y);
		}

		public static Point2d operator *(double scalar, Point2d point)
		{
			return new Point2d(point.X * scalar, point.Y * scalar);
		}

		public static Point2d operator *(Point2d point, double scalar)
		{
			return new Point2d(point.X * scalar, point.Y * scalar);
		}

		/// <summary>
		/// Point minus point gives the offset from b to a as a vector, not a point.
		/// </summary>
		public static Vector2d operator -(Point2d a, Point2d b)
		{
			return new Vector2d(a.X - b.X, a.Y - b.Y);
		}

		#region Static Tools
		/// <summary>
		/// Check if p1 & p2 is on the same side of the line
		/// </summary>
		public static bool SameSide(Line2d line, Point2d p1, Point2d p2)
		{
			//die richtung
			Vector2d ab = line.B - line.A;

			//die richtungen von A nach P1&P2
			Vector2d ap1 = p1 - line.A;
			Vector2d ap2 = p2 - line.A;

			//das kreuzprodukte von ab und ap1&p2
			double rAp1 = ab % ap1;
			double rAp2 = ab % ap2;

			// The product is positive only when both values have the same nonzero sign, so a point
			// lying on the line gives false.
			if (rAp1 * rAp2 > 0.0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Worked case with a=(0,0), b=(0,1), c=(1,0) and p=(0.25,0.25): the denominator is 1 and u
		/// = v = 0.25, whose sum 0.5 is at most 1, so the result is true; points on an edge also
		/// count as inside.
		/// </summary>
		public static bool PointInTriangle(Point2d p, Point2d a, Point2d b, Point2d c)
		{

			Vector2d v0 = c - a;
			Vector2d v1 = b - a;
			Vector2d v2 = p - a;

			double dot00 = v0 * v0;
			double dot01 = v0 * v1;
			double dot02 = v0 * v2;
			double dot11 = v1 * v1;
			double dot12 = v1 * v2;
			double inverted = 0.0;

			try
			{
				// The denominator is zero when a, b and c lie on one line; dividing by it gives
				// infinity, not an exception, so the exception is raised here.
				inverted = 1 / (dot00 * dot11 - dot01 * dot01);
				if (double.IsInfinity(inverted)) throw new DivideByZeroException();
			}
			catch
			{
				// Any failure computing the inverse is reported as this ArgumentException.
				throw new ArgumentException("Invalid triangle in PointInTriangle: 3 points in a line");
			}

			// Compute barycentric coordinates
			double u = (dot11 * dot02 - dot01 * dot12) * inverted;
			double v = (dot00 * dot12 - dot01 * dot02) * inverted;

			// Check if point is in triangle
			return (u >= 0) && (v >= 0) && (u + v <= 1);
		}
		#endregion

		public static bool operator ==(Point2d a, Point2d b)
		{
			if (ReferenceEquals(a, null) && ReferenceEquals(b, null))
			{
				return true;
			}
			if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
			{
				return false;
			}
			// Within tolerance, not exact, unlike Equals(object).
			return a.Equals(b, Mathematics.DefaultPrecision);
		}

		public static bool operator !=(Point2d a, Point2d b)
		{
			return !(a == b);
		}

		public static implicit operator Point3d(Point2d point)
		{
			return new Point3d(point.X, point.Y, 0.0);
		}

		public override int GetHashCode()
		{
			// Complementing Y's hash keeps swapped coordinates such as (1,2) and (2,1) from
			// producing the same XOR.
			return X.GetHashCode() ^ ~(Y.GetHashCode());
		}

		public bool Equals(Point2d point, double precision)
		{
			// The comparison is strict, so a difference exactly equal to precision counts as
			// unequal.
			return System.Math.Abs(X - point.X) < precision &&
				System.Math.Abs(Y - point.Y) < precision;
		}

		public override bool Equals(object obj)
		{
			if (obj is Point2d)
			{
				Point2d point = obj as Point2d;
				return point.X == X && point.Y == Y;
			}
			// For anything but a Point2d this falls back to reference equality.
			return base.Equals(obj);
		}

		public override string ToString()
		{
			// Uses the current culture, so the decimal separator follows the machine's settings.
			return "X:" + x.ToString(System.Globalization.CultureInfo.CurrentCulture) + ", Y:" + y.ToString(System.Globalization.CultureInfo.CurrentCulture);
		}

		public Vector2d ToVector2d()
		{
			return new Vector2d(this.x, this.y);
		}
		#endregion

		public System.Drawing.Point ToPoint()
		{
			// Math.Round rounds halves to even by default, so 2.5 becomes 2 and 3.5 becomes 4.
			return new System.Drawing.Point((int)System.Math.Round(this.x), (int)System.Math.Round(this.y));
		}

		public static double PointDistance(Point2d a, Point2d b)
		{
			double dx = a.X - b.X;
			double dy = a.Y - b.Y;

			return System.Math.Sqrt(dx * dx + dy * dy);
		}
	}
}
