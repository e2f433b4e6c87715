using System;
using System.Collections.Generic;


namespace DalveMex.Core.Mathematics.Abstraction
{
	/*****************************************************************************/
	/// <summary>
	/// Three dimensional infinite circle, determined by a point in the circle
	/// surface plane, the normal of the circle surface plane and the radius of
	/// the circle.
	/// </summary>
	/*****************************************************************************/
	public class CircleLine3d : IGeometric3d
	{
		/*****************************************************************************/
		/// <summary>
		/// Center vector of circle
		/// </summary>
		/*****************************************************************************/
		private Point3d center;
		public Point3d Center
		{
			get { return center; }
		}

		/*****************************************************************************/
		/// <summary>
		/// Normal vector of circle surface plane
		/// </summary>
		/*****************************************************************************/
		private Vector3d normal;
		public Vector3d Normal
		{
			get { return normal; }
		}

		/*****************************************************************************/
		/// <summary>
		/// Radius of the circle
		/// </summary>
		/*****************************************************************************/
		private double radius;
		public double Radius
		{
			get { return radius; }
		}

		/*****************************************************************************/
		/// <summary>
		/// Default circle, lying in the (x/y)-Plane, centered in the origin, with
		/// radius zero (useful when looking at the z-Axis).
		/// </summary>
		/*****************************************************************************/
		public CircleLine3d()
		{
			center = new Point3d();
			normal = Vector3d.ZAxis;
			radius = 0.0;
		}

		/*****************************************************************************/
		/// <summary>
		/// Circle initialization using the center point of the circle, the normal
		/// vector of the circle surface plane, and the radius of the circle.
		/// </summary>
		/// <param name="center">
		/// Center point vector of the circle
		/// </param>
		/// <param name="normal">
		/// Normal vector of the circle plane
		/// </param>
		/// <param name="radius">
		/// Radius of the circle
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// Parameters may not be null
		/// </exception>
		/// <exception cref="ArgumentException">
		/// radius must be &gt;= 0; 
		/// normal must not be a zero vector
		/// </exception>
		/*****************************************************************************/
		public CircleLine3d(Point3d center, Vector3d normal, double radius)
		{
			if (center == null) throw new ArgumentNullException("center");
			if (normal == null) throw new ArgumentNullException("normal");

			this.center = center;

			try {
				// Normalising here throws for a zero vector, which is turned into an
				// ArgumentException; the stored normal is always unit length.
				this.normal = normal.Normal; }
			catch {
				throw new ArgumentException(
					"Invalid CircleLine3d: normal is nullvector"); }

			if (radius < 0.0)
				throw new ArgumentException(
					"Invalid CircleLine3d: radius is negative");
			else
				this.radius = radius;
		}

		/*****************************************************************************/
		/// <summary>
		/// Circle initialization using any three points in the circle
		/// </summary>
		/// <param name="p0">
		/// Point 0, lying in the circle
		/// </param>
		/// <param name="p1">
		/// Point 1, lying in the circle
		/// </param>
		/// <param name="p2">
		/// Point 2, lying in the circle
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// Parameters may not be null
		/// </exception>
		/// <exception cref="ArgumentException">
		/// Can not determine circle using the given points
		/// </exception>
		/*****************************************************************************/
		public CircleLine3d(Point3d p0, Point3d p1, Point3d p2)
		{
			if (p0 == null) throw new ArgumentNullException("p0");
			if (p1 == null) throw new ArgumentNullException("p1");
			if (p2 == null) throw new ArgumentNullException("p2");

			Plane3d plane;
			try { plane = new Plane3d(p0, p1, p2); }
			catch { throw new ArgumentException(
				"Invalid CircleLine3d: points too close or in a line"); }
			// Each of these planes is the perpendicular bisector of one chord; their common line
			// passes through every point equidistant from p0, p1 and p2, and meeting it with the
			// circle plane gives the centre.
			Plane3d plane01 = new Plane3d(p1 - p0, (p0 + p1.ToVector3d()) / 2.0);
			Plane3d plane02 = new Plane3d(p2 - p0, (p0 + p2.ToVector3d()) / 2.0);
			Line3d line0102;
			Plane3d.Intersects(plane01, plane02, out line0102);
			Point3d c;
			Plane3d.Intersects(plane, line0102, out c);

			this.normal = plane.Normal;
			this.center = c;
			// p0 is used for the radius; p1 and p2 lie at the same distance by construction.
			this.radius = (p0 - center).Length;
		}

		/*****************************************************************************/
		/// <summary>
		/// Circle initialization using the points p1 and pT of the circle, a 
		/// tangent direction and a direction pointing to the circles center.
		/// </summary>
		/// <param name="p1">
		/// Some arbitrary point in the circle
		/// </param>
		/// <param name="pT">
		/// Some point belonging to the tangent through p1
		/// </param>
		/// <param name="dirT">
		/// Direction of the tangent in p1
		/// </param>
		/// <param name="dirC">
		/// Direction of the normal through p1
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// Parameters may not be null
		/// </exception>
		/*****************************************************************************/
		public CircleLine3d(Point3d p1, Point3d pT, Vector3d dirT, Vector3d dirC)
		{
			if (p1 == null) throw new ArgumentNullException("p1");
			if (pT == null) throw new ArgumentNullException("pT");
			if (dirT == null) throw new ArgumentNullException("dirT");
			if (dirC == null) throw new ArgumentNullException("dirC");

			// The cross product of the centre direction and the tangent gives the plane normal;
			// when they are parallel it stays a zero vector and is left unnormalised.
			this.normal = (dirC % dirT);
			if( normal.Length > 0.0 )
				this.normal = normal.Normal;

			Point3d puc = null;
			Vector3d v = p1 - pT;
			// Coincident p1 and pT give a degenerate circle of radius zero at p1.
			if (v.Length == 0.0)
			{
				center = p1;
				radius = 0.0;
			}
			else
			{
				// v2 lies in the plane of v and dirT and is perpendicular to v, so the line p1 +
				// v2 is the perpendicular bisector direction used to meet the line through pT
				// along dirC.
				Vector3d v2 = v % (v % dirT);
				double scalar = 0.0;
				if (Vector3d.AreColinear(v, dirC))
					puc = p1;
				else
					puc = Line3d.ShortestConnectionPoint(
						new Line3d(pT, pT + dirC),
						new Line3d(p1, p1 + v2), out scalar);

				if (normal.Length > 0.0)
					this.normal = normal.Normal;
				// The centre is placed midway between pT and the found point, and the radius is
				// measured from pT, so pT is always on the resulting circle.
				center = Point3d.MiddlePoint(pT, puc);
				radius = (center - pT).Length;
			}

		}
		/*****************************************************************************/
		/// <summary>
		/// Planeinit aus Kreis
		/// </summary>
		/*****************************************************************************/
		public Plane3d ToPlane3d()
		{
			return new Plane3d(normal, center);
		}


		/*****************************************************************************/
		/// <summary>
		/// Sphereinit aus Kreis
		/// </summary>
		/*****************************************************************************/
		public Sphere3d ToSphere3d()
		{
			return new Sphere3d(center, radius);
		}

		/*****************************************************************************/
		/// <summary>
		/// Gibt einen Kreis liefern, der dem aktuellen Kreis entspricht, bei dem
		/// aber die normale ihr Vorzeichen gewechselt hat.
		/// </summary>
		/*****************************************************************************/
		public CircleLine3d GetFlipped()
		{
			return new CircleLine3d(center, -normal, radius);
		}

		/*****************************************************************************/
		/// <summary>
		/// Der Punkt pt wird auf dem Radialstrahl (durch pt und den Kreismittelpunkt)
		/// orthogonal auf den Kreis projeziert. Nach Möglichkeit wird der projezierte
		/// Punkt auf einen Punkt in dieser Ebene projeziert, die näher am Kreismittelpunkt
		/// liegt. Falls pt im Kreismittelpunkt selbst liegt, wird keine Projektion
		/// vorgenommen. Falls pt nicht innerhalb der Kreisebene liegt, wird zunächst
		/// ein Punkt in der Kreisebene gefunden, der orthogonal auf die Kreisebene
		/// projeziert zu pt verläuft.
		/// Im letztgenannten Fall ist die Orientierung des Punkts vom Mittelpunkt aus
		/// aber nicht sicher, eine augenscheinlich verschiedene Wahl der projezierten
		/// Punkte kann deshalb den gleichen Kreispunkt ergeben.
		/// </summary>
		/// <param name="pt">Der Ausgangspunkt</param>
		/*****************************************************************************/
		public Point3d PointOnCircleLine(Point3d pt)
		{
			// The point is first dropped onto the circle plane, then pushed radially to the
			// circle; a point whose projection hits the centre has no unique nearest circle point
			// and yields null.
			Vector3d vecToPoint = this.ToPlane3d().PointOnPlane(pt) - this.Center;
			try {
				vecToPoint = vecToPoint.Normal; }
			catch { // there is no unique closest circle point to the center
				return null; }
			return this.Center + this.Radius * vecToPoint;
		}

		/*****************************************************************************/
		/// <summary>
		/// Berechnet das Quadrat des kürzesten Abstands des Kreises vom übergebenen
		/// Punkte anhand des auf den Kreis projezierten Punktes. Ist der Punkt im
		/// Kreismittelpunkt, wird vom Radius ausgegangen.
		/// </summary>
		/// <param name="pt">Der übergebene Punkt</param>
		/*****************************************************************************/
		public double DistanceSquared(Point3d pt)
		{
			Point3d ptOnCircle = this.PointOnCircleLine(pt);
			if (ptOnCircle != null) {
				return (ptOnCircle - pt).SquaredLength; }
			// For a point on the axis every circle point is equally far, so the distance follows
			// from Pythagoras: axial offset squared plus radius squared.
			return (pt - this.Center).SquaredLength +
				this.radius * this.radius;
		}

		/*****************************************************************************/
		/// <summary>
		/// Berechnet den kürzesten Abstand des Kreises vom übergebenen
		/// Punkte anhand des auf den Kreis projezierten Punktes. Ist der Punkt im
		/// Kreismittelpunkt, wird vom Radius ausgegangen.
		/// </summary>
		/// <param name="pt">Der übergebene Punkt</param>
		/*****************************************************************************/
		public double Distance(Point3d pt)
		{
			return Math.Sqrt(DistanceSquared(pt));
		}
		public Geometric3dOrdinal Ordinal
		{
			get
			{
				return Geometric3dOrdinal.CircleLine3d;
			}
		}
		public IGeometric3d Move(Vector3d delta)
		{
			return new CircleLine3d(center + delta, normal, radius);
		}


		/*****************************************************************************/
		/// <summary>
		/// Behandel generell 3d geometrie die Kreis verschneidet
		/// </summary>
		/*****************************************************************************/
		public IGeometric3dIntersectResult IntersectsGeometric3d(
			IGeometric3d other, out IGeometric3d result, double precision)
		{
			// A null partner or a precision below 1e-8 is treated as no intersection attempt and
			// the result is Unchanged.
			if (other == null || precision < Mathematics.DefaultLengthPrecision)
			{
				result = null;
				return IGeometric3dIntersectResult.Unchanged;
			}

			// Point lists and lines own their circle intersection logic, so the call is handed to
			// them with this circle as the second operand.
			switch (other.Ordinal)
			{
				case Geometric3dOrdinal.PointList:
					return PointList.IntersectsGeometric3d(
						other as PointList, this, out result, precision);

				case Geometric3dOrdinal.Line3d:
					return Line3d.IntersectsGeometric3d(other as Line3d, this,
						out result, precision);

				case Geometric3dOrdinal.CircleLine3d:
					return IntersectsGeometric3d(this,
						other as CircleLine3d, out result, precision);

				case Geometric3dOrdinal.Plane3d:
					return IntersectsGeometric3d(this,
						other as Plane3d, out result, precision);

				case Geometric3dOrdinal.Sphere3d:
					return IntersectsGeometric3d(this,
						other as Sphere3d, out result, precision);

				case Geometric3dOrdinal.HalfSpace3d:
					return IntersectsGeometric3d(this,
						other as HalfSpace3d, out result, precision);

				default:
					throw new NotImplementedException(
						"unknown IGeometric3d in PointListQualification.IntersectsGeometric3d()");
			}
		}
		/*****************************************************************************/
		/// <summary>
		/// Schnittstrategie für Kreis mit Kreis
		/// </summary>
		/*****************************************************************************/
		public static IGeometric3dIntersectResult IntersectsGeometric3d(
			CircleLine3d circleLine1, CircleLine3d circleLine2, 
			out IGeometric3d result, double precision)
		{
			if (circleLine1 == null) throw new ArgumentNullException("circleLine1");
			if (circleLine2 == null) throw new ArgumentNullException("circleLine2");

			// Swapping so that circleLine1 is the larger circle lets the containment test below
			// check only r1 > d + r2.
			if (circleLine2.Radius > circleLine1.Radius)
			{
				CircleLine3d tmpCircleLine = circleLine2;
				circleLine2 = circleLine1;
				circleLine1 = tmpCircleLine;
			}

			// Both normals are made to point the same way so the angle and the bisecting plane (n1
			// + n2) do not depend on how either circle was oriented.
			if (circleLine1.Normal * circleLine2.Normal < 0.0)
				circleLine2 = circleLine2.GetFlipped();

			double r1 = circleLine1.Radius;
			double r2 = circleLine2.Radius;
			Point3d m1 = circleLine1.Center;
			Point3d m2 = circleLine2.Center;
			Vector3d n1 = circleLine1.Normal;
			Vector3d n2 = circleLine2.Normal;

			// Mathematics.Arccos clamps a dot product that rounding lifts above 1, where Math.Acos
			// would yield NaN; the flip above makes it non-negative so the angle lies in [0, pi/2].
			double sinweb = Math.Sin(Mathematics.Arccos(circleLine1.Normal * circleLine2.Normal));

			Plane3d p1 = circleLine1.ToPlane3d();
			Plane3d p2 = circleLine2.ToPlane3d();

			// A circle lies inside the sphere through it, so centres farther apart than r1 + r2,
			// or one circle strictly inside the other's span, cannot meet.
			if ((m1 - m2).Length > (r1 + r2 + precision) ||
				r1 > ((m1 - m2).Length + r2 + precision))
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}

			// A circle tilted by the angle between the planes reaches at most r1 times its sine
			// away from the other plane; a centre farther than that cannot touch it.
			if( (Math.Abs(p2.GetDistanceToPlane(m1))-r1*sinweb) > precision )
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}

			if( (Math.Abs(p1.GetDistanceToPlane(m2))-r2*sinweb) > precision )
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}


			// Each circle is enclosed in a flat box of side 2(r + precision) and thickness
			// 2·precision in its own plane, used only as a cheap rejection test.
			Vector3d axisx1 = Vector3d.OrthogonalVectorInCirculatingAxisDirection(n1);
			Vector3d axisz1 = n1 % axisx1;
			Box3d box1 = new Box3d(
				new CoordinateSystem3d(m1, axisx1, axisz1),
				2.0 * (r1 + precision), 
				2.0 * (r1 + precision), 
				2.0 * precision);

			Vector3d axisx2 = Vector3d.OrthogonalVectorInCirculatingAxisDirection(n2);
			Vector3d axisz2 = n2 % axisx2;
			Box3d box2 = new Box3d(
				new CoordinateSystem3d(m2, axisx2, axisz2),
				2.0 * (r2 + precision), 
				2.0 * (r2 + precision), 
				2.0 * precision);

			if (!Box3d.Intersects(box1, box2))
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}

			// hier koennen sich nur noch 0,1,2 Loesungen ergeben
			// behandle erstmal den trivialen Fall, wo die Kreisebenen komplanar
			// und der Abstand der Kreismittelpunkte groesser Null ist:

			if( (Math.Abs(Math.Abs(p2.GetDistanceToPlane(m1)) - r1*sinweb) < precision ) &&
				(Math.Abs(Math.Abs(p1.GetDistanceToPlane(m2)) - r2*sinweb) < precision ) &&
				(Math.Abs(Math.Abs(p2.GetDistanceToPlane(m1)) + r1*sinweb) < precision ) &&
				(Math.Abs(Math.Abs(p1.GetDistanceToPlane(m2)) + r2*sinweb) < precision ))
				{
				// Bestimme den am besten geeigneten Mittelpunkt der besten
				// virtuellen Kreisebene, die reelle Ebene schneiden sich bei der
				// Wahl der blau-sicheren Point-Norm sowieso nicht.
				Plane3d winkelhalbierende = new Plane3d((n1 + n2).Normal,
					Point3d.MiddlePoint(m1, m2));

				// projeziere diesen Point auf die beiden Kreisebenen, wobei der Radius
				// und die Normale erhalten bleibt
				m1 = winkelhalbierende.PointOnPlane(m1);
				m2 = winkelhalbierende.PointOnPlane(m2);
				Vector3d connection = m2 - m1;
				double lconnection = connection.Length;

				if( (lconnection < precision) && ((r1-r2) < precision) )
				{ // identische Kreisebenen mit identischen Kreismittelpunkten
					Point3d center = Point3d.MiddlePoint(m1, m2);
					Vector3d normal = (n1 + n2).Normal;
					double radius = 0.5 * (r1 + r2);
					result = new CircleLine3d(center, normal, radius);
					return IGeometric3dIntersectResult.Simplified; }

				if( Math.Abs(lconnection - (r1+r2) ) < precision ) {
					Point3d p1a = m1 + r1 * connection.Normal;
					Point3d p2a = m2 - r2 * connection.Normal;
					Point3d pMiddle = Point3d.MiddlePoint(p1a, p2a);
					result = new PointList(new List<Point3d> {pMiddle});
					return IGeometric3dIntersectResult.Simplified; }

				if( Math.Abs(r1 - (lconnection+r2) ) < precision ) {
					Point3d p1a = m1 + r1 * connection.Normal;
					Point3d p2a = m2 + r2 * connection.Normal;
					Point3d pMiddle = Point3d.MiddlePoint(p1a, p2a);
					result = new PointList(new List<Point3d> {pMiddle});
					return IGeometric3dIntersectResult.Simplified; }

				if ( (lconnection > (r1+r2) ) || (r1 > (lconnection+r2)))
				{ // keine Loesung und kein moeglicher Schnitt in dieser Ebene
					result = null;
					return IGeometric3dIntersectResult.Contradiction; }

				// die rechts-schiefe der Verbindung der beiden Kreismittelpunkte:
				Vector3d a = (connection.Normal % winkelhalbierende.Normal).Normal;
				Vector3d b = connection.Normal;

				// With d = |m2 - m1| measured along b, abszisse = (r1² - r2² + d²) / (2d) is the
				// foot of the common chord from m1; e.g. r1 = 5, r2 = 3, d = 4 gives abszisse = 4
				// and ordinate = 3, so the points lie 3 either side of the centre line.
				double abszisse = 0.5 * (r1*r1-r2*r2+lconnection*lconnection)/lconnection;
				// The earlier tangency and containment branches leave only d < r1 + r2 and r1 < d
				// + r2 here, which keeps r1² - abszisse² non-negative up to rounding.
				double ordinate = Math.Sqrt(r1*r1-abszisse*abszisse);
				Point3d pt1 = m1+b*abszisse + a*ordinate;
				Point3d pt2 = m1+b*abszisse - a*ordinate;
				result = new PointList(new List<Point3d> {pt1, pt2});
				return IGeometric3dIntersectResult.Simplified;
			}

			// behandle den nicht-trivialen Fall, wo die Ebene sich nicht ueberlappt.
			// kann es sein, dass die Ebenen sich in einem Punkt schneiden, der
			// durch einen der beiden Kreise geht?
			Line3d line;
			if (Plane3d.Intersects(p1, p2, out line))
			{
				IGeometric3d interpointList;
				if (Line3d.IntersectsGeometric3d(line, circleLine1, out interpointList, precision) == IGeometric3dIntersectResult.Simplified)
				{
					IGeometric3d testResult;
					if (PointList.IntersectsGeometric3d(interpointList as PointList, circleLine2, out testResult, precision) == IGeometric3dIntersectResult.Simplified)
					{
						result = testResult;
						return IGeometric3dIntersectResult.Simplified;
					}
				}
			}

			Sphere3d s1 = circleLine1.ToSphere3d();
			Sphere3d s2 = circleLine2.ToSphere3d();

			IGeometric3d intercircle;
			double intercircleR;
			Plane3d p;
			if (Sphere3d.Intersects(s1, s2, out intercircle, out intercircleR))
			{
				// falls nicht, liefert intCircle den Schnittpunkt und intCircleR = 0
				// falls doch, liefert intCircle den Schnittkreis und intCircleR = dessen
				// Radius und p ist seine Ebene

				if (intercircle.Ordinal == Geometric3dOrdinal.PointList)
				{
					Point3d pSI = ((PointList)intercircle).Points[0];
					p = new Plane3d((m2 - m1).Normal, pSI);
				}
				else
					if (intercircle.Ordinal == Geometric3dOrdinal.CircleLine3d)
				{
					p = ((CircleLine3d)intercircle).ToPlane3d();
				}
				else
					throw new ArithmeticException("Seltsame Dinge passieren beim Schnitt zweier Kugeln...");
			}
			else
			{
				// With no sphere intersection, the separating plane is placed midway between the
				// nearest points of the two spheres and taken perpendicular to the centre line.
				Point3d Sis1 = s1.PointOnSphere(m2);
				Point3d Sis2 = s2.PointOnSphere(m1);

				Point3d sisMitte = Point3d.MiddlePoint(Sis1, Sis2);

				p = new Plane3d((m2 - m1).Normal, sisMitte);
			}

			// The separating plane is intersected with each circle plane in turn; the first line
			// whose points lie on both circles gives the result.
			if (Plane3d.Intersects(p, p1, out line))
			{
				IGeometric3d pointList;
				if (Line3d.IntersectsGeometric3d(line, circleLine1, out pointList, precision) == IGeometric3dIntersectResult.Simplified)
				{
					IGeometric3d testT;
					if (PointList.IntersectsGeometric3d(pointList as PointList, circleLine2, out testT, precision) == IGeometric3dIntersectResult.Simplified)
					{
						result = testT;
						return IGeometric3dIntersectResult.Simplified;
					}
				}
			}
			if (Plane3d.Intersects(p, p2, out line))
			{
				IGeometric3d pointList;
				if (Line3d.IntersectsGeometric3d(line, circleLine2, out pointList, precision) == IGeometric3dIntersectResult.Simplified)
				{
					IGeometric3d testT;
					if (PointList.IntersectsGeometric3d(pointList as PointList, circleLine1, out testT, precision) == IGeometric3dIntersectResult.Simplified)
					{
						result = testT;
						return IGeometric3dIntersectResult.Simplified;
					}
				}
			}

			// Nun lauert die ungemuetliche Situation, wo die Kreisebenen
			// komplanar verlaufen und sich im Raum schneiden, allerdings aber
			// an Positionen, die sich noch in engen Grenzen bewegen ...

			int anzahl = (int)(Mathematics.Pi2 * r2 / precision) + 1;
			// Dividing by anzahl - 1 makes the last sample repeat the first at angle 2 pi; anzahl
			// is at least 1, and equals 1 only when r2 is below precision over 2 pi, where the
			// one sample lies at angle 0.
			double winkel = Mathematics.Pi2 / Math.Max(anzahl - 1, 1);
			PointList liste = new PointList();

			Point3d pt;
			for (int i = 0; i < anzahl; i++)
			{
				pt = m2 + r2 * (Math.Cos(i * winkel) * axisx2 + Math.Sin(i * winkel) * axisz2);
				if (circleLine1.Distance(pt) < precision)
					liste.Points.Add(pt);
			}
			if (liste.Points.Count != 0)
			{
				result = liste;
				return IGeometric3dIntersectResult.Simplified;
			}
			result = null;
			return IGeometric3dIntersectResult.Contradiction;
		}

		/*****************************************************************************/
		/// <summary>
		/// Schnittstrategie für Kreis mit Plane
		/// </summary>
		/*****************************************************************************/
		public static IGeometric3dIntersectResult IntersectsGeometric3d(CircleLine3d circleLine, Plane3d plane,
			out IGeometric3d result, double precision)
		{
			if (circleLine == null) throw new ArgumentNullException("circleLine");
			if (plane == null) throw new ArgumentNullException("plane");

			// Flipping the plane so the centre lies on its non-negative side lets the distance be
			// compared directly against the radius.
			if (plane.GetDistanceToPlane(circleLine.Center) < 0.0)
				plane = plane.GetFlipped();

			if (circleLine.Normal * plane.Normal < 0.0)
				circleLine = circleLine.GetFlipped();

			double centerDistance = Math.Abs(plane.GetDistanceToPlane(circleLine.Center));
			// A plane farther from the centre than the radius misses every circle point, whatever
			// the tilt.
			if (centerDistance - circleLine.Radius >= precision)
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}

			double sinwinkel = Math.Sin(Mathematics.Arccos(plane.Normal * circleLine.Normal));

			// zweitstärkster Test, ob der Schnitt sinngemäß ist:
			if ((centerDistance - circleLine.Radius * sinwinkel) >= precision)
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}
			else
			{
				// hier handelt es sich also um Kreis und
				// windschiefe Ebene mit nicht zu großem Abstand
				if (Math.Abs(centerDistance - circleLine.Radius * sinwinkel) < precision)
				{
					// Both distance and tilted reach near zero means the circle lies in the plane,
					// so the whole circle is the result.
					if (Math.Abs(centerDistance + circleLine.Radius * sinwinkel) < precision)
					{
						result = circleLine;
						return IGeometric3dIntersectResult.Simplified;
					}
					// eben der eine Punkt, also Point3d
					// suche den auf der Ebene liegenden Punkt der in der Radialen zum Kreismittelpunkt
					// ist und bestimme den Kreispunkt auf der Radialen mit der Entfernung Radiusradi
					// (speeziell in diesem Fall):

					// Hier ist kein Fehler, dass die Ebene vom Kreis-
					// mittelpunkt auf die Ebene abprojeziert wird.
					// Es liegt bei der eigenartigen Forderung der
					// Schnitttoleranz 0.51e-2
					Point3d pt1 = plane.PointOnPlane(circleLine.Center);
					// In the touching case the plane foot of the centre is projected back into the
					// circle plane and scaled to the radius to get the single contact point.
					Point3d pt2 = circleLine.ToPlane3d().PointOnPlane(pt1);
					Point3d pt = circleLine.Center + (pt2 - circleLine.Center).Normal *
						circleLine.Radius;
					result = new PointList(new List<Point3d> {pt});
					return IGeometric3dIntersectResult.Simplified;
				}
				// hier handelt sich um eine Schnittgerade zwischen
				// der Kreisebene und der Ebene:
				Line3d line;

				if (Plane3d.Intersects(plane, circleLine.ToPlane3d(), out line))
				{
					IGeometric3d result2;
					if (Line3d.IntersectsGeometric3d(line, circleLine, out result2, precision) == IGeometric3dIntersectResult.Simplified)
					{
						result = result2;
						return IGeometric3dIntersectResult.Simplified;
					}
				}

				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}
		}
		/*****************************************************************************/
		/// <summary>
		/// Schnittstrategie für Kreis mit Sphere
		/// </summary>
		/*****************************************************************************/
		public static IGeometric3dIntersectResult IntersectsGeometric3d(CircleLine3d circleLine, Sphere3d sphere,
			out IGeometric3d result, double precision)
		{
			if (circleLine == null) throw new ArgumentNullException("circleLine");
			if (sphere == null) throw new ArgumentNullException("sphere");

			//'vier Möglichkeiten erst untersuchen, sonst kleinte unnütze Rechnung für Schnittkandidat Kreis
			// 1. circleLine und Sphere schneiden sich im Punktextrempunkt (Point3d)
			// 2. circleLine liegt auf Spheresurfaceplane und umgekehrt (konzentrisch) (circleLine)
			// 3. Geradenstueck und circleLine liegen innerhalb der Kreissurfaceplane, Projektion des
			//   Sphereradius auf die Kreishauptebene zum Punktextrempunkt
			// 4. Schnittstellung in allgemeinster Situation:

			Plane3d p = circleLine.ToPlane3d();
			double distToSphereCenter = Math.Abs(p.GetDistanceToPlane(sphere.Center));
			// 1. berueshrt einen Punkt der Sphere sphere
			double dist4Spheresurfaceplane = distToSphereCenter - sphere.Radius;

			// The circle plane cuts the sphere only if the sphere centre is within one radius of
			// it.
			if (dist4Spheresurfaceplane >= precision)
			{
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}

			Point3d ptSphereCenterProjOnCirclePlane = p.PointOnPlane(sphere.Center);
			// A tangent plane touches the sphere in one point, which counts only if that point is
			// on the circle.
			if (Math.Abs(dist4Spheresurfaceplane) < precision)
			{
				// annaehernd 2.::Abstand = Sphereradius:
				if (Math.Abs((ptSphereCenterProjOnCirclePlane - circleLine.Center).Length - circleLine.Radius) < precision)
				{
					result = new PointList(new List<Point3d> {ptSphereCenterProjOnCirclePlane});
					return IGeometric3dIntersectResult.Simplified;
				}
				result = null;
				return IGeometric3dIntersectResult.Contradiction;
			}
			// 4. Schnittinterpretation: Ein Kreis als Schnittlinie
			CircleLine3d newCircleLine = new CircleLine3d(ptSphereCenterProjOnCirclePlane,
				circleLine.Normal, Math.Sqrt(sphere.Radius * sphere.Radius - distToSphereCenter * distToSphereCenter));
			return IntersectsGeometric3d(circleLine, newCircleLine, out result, precision);
		}

		/*****************************************************************************/
		/// <summary>
		/// Schnittstrategie für Kreis mit HalfSpace3d
		/// </summary>
		/*****************************************************************************/
		public static IGeometric3dIntersectResult IntersectsGeometric3d(CircleLine3d circleLine, HalfSpace3d halfSpace,
			out IGeometric3d result, double precision)
		{
			if (circleLine == null) throw new ArgumentNullException("circleLine");
			if (halfSpace == null) throw new ArgumentNullException("halfSpace");

			IGeometric3d testResult;
			switch (IntersectsGeometric3d(circleLine, halfSpace.Plane, out testResult, precision))
			{

				case IGeometric3dIntersectResult.Contradiction:
					// No plane crossing: the whole circle is kept only when its centre is on the
					// negative side of the bounding plane.
					if (halfSpace.Plane.GetDistanceToPlane(circleLine.Center) < 0.0)
					{
						result = circleLine;
						return IGeometric3dIntersectResult.Simplified;
					}
					result = null;
					return IGeometric3dIntersectResult.Contradiction;

				case IGeometric3dIntersectResult.Simplified:
					switch (testResult.Ordinal)
					{
						case Geometric3dOrdinal.PointList:
							switch (((PointList)testResult).Points.Count)
							{

								case 1:
									// A single touching point with the centre on the kept side,
									// within precision, keeps the full circle; otherwise only the
									// touching point remains.
									if (halfSpace.Plane.GetDistanceToPlane(circleLine.Center) < precision)
									{
										result = circleLine;
										return IGeometric3dIntersectResult.Simplified;
									}

									result = testResult;
									return IGeometric3dIntersectResult.Simplified;

								// Two crossing points split the circle into arcs, which this type
								// cannot represent, so the result is Unchanged.
								case 2:
									result = null;
									return IGeometric3dIntersectResult.Unchanged;
							}
							break;

						case Geometric3dOrdinal.CircleLine3d:
							result = testResult;
							return IGeometric3dIntersectResult.Simplified;
					}
					break;
			}

			result = null;
			return IGeometric3dIntersectResult.Contradiction;
		}


	}
}
