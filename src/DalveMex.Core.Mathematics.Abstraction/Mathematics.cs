using System;

namespace DalveMex.Core.Mathematics.Abstraction;

public static class Mathematics
{
	public const double DefaultPrecision = 1e-4;
	/// <summary>
	/// This is DefaultPrecision squared, (1e-4)² = 1e-8, so it suits comparisons against squared
	/// lengths.
	/// </summary>
	public const double DefaultPrecisionSquared = 1e-8;

	public const double DefaultLengthPrecision = 1e-8;
	public const double DefaultLengthPrecisionPlus = 1.10e-8;
	public const double DefaultLengthPrecisionSquared = 1.00e-16;

	public const double Pi = Math.PI;
	public const double Pi2 = 2 * Math.PI;
	public const double Pi_2 = Math.PI / 2;
	public const double Pi_4 = Math.PI / 4;

	/// <summary>
	/// These are π/180 and 180/π.
	/// </summary>
	public const double DegToRad = 0.01745329251994329576923690768489;
	public const double RadToDeg = 57.295779513082320876798154814105;

	/// <summary>
	/// Determines whether the specified double value is neither NaN nor Infinity
	/// </summary>
	/// <param name="value"></param>
	/// <returns>True, if the specified value is NOT NaN and NOT Infinity</returns>
	public static bool HasValue(this double value)
	{
		return !double.IsNaN(value) && !double.IsInfinity(value);
	}

	public static double FiniteOrDefault(this double value)
	{
		if (!HasValue(value))
			return default;
		return value;
	}

	public static double ToRadian(double degree)
	{
		return degree * DegToRad;
	}

	public static double ToDegree(double radian)
	{
		return radian * RadToDeg;
	}

	public static double Arccos(double angle)
	{
		// Inputs slightly outside [-1, 1] from rounding are clamped instead of making Math.Acos
		// return NaN.
		if (angle <= -1)
			return Pi;
		if (angle >= 1)
			return 0;

		return Math.Acos(angle);
	}

	public static double Arcsin(double angle)
	{
		// Same clamping as Arccos, giving ±π/2 at the limits.
		if (angle <= -1)
			return -Pi_2;
		if (angle >= 1)
			return Pi_2;

		return Math.Asin(angle);
	}

	/// <summary>
	/// determined whether 2 double values are considered to be equal
	/// </summary>
	public static bool RealEqual(double a, double b)
	{
		return Math.Abs(a - b) < DefaultPrecision;
	}

	/// <summary>
	/// determined whether 2 decimal values are considered to be equal
	/// </summary>
	public static bool DecimalEqual(decimal a, decimal b)
	{
		return Math.Abs(Convert.ToDouble(a, System.Globalization.CultureInfo.InvariantCulture) - Convert.ToDouble(b, System.Globalization.CultureInfo.InvariantCulture)) < DefaultPrecision;
	}

	/// <summary>
	/// determines whether the specified value is even
	/// </summary>
	public static bool IsEven(int a)
	{
		// In C# the % of a negative odd number is -1, which still differs from 0, so negatives are
		// handled correctly.
		return a % 2 == 0; //fastest version to check even
	}

	/// <summary>
	/// function makes sure that the specified angle is in the range 0 to 2PI
	/// </summary>
	/// <param name="angle"></param>
	/// <returns></returns>
	public static double NormalizeAngle(double angle)
	{
		double maxAngle = Pi2;

		// Floor maps negative angles up as well; for example -π/2 gives a quotient of -1 and ends
		// at 3π/2. An angle of exactly 2π is kept as it is.
		if (angle < 0 || angle > maxAngle)
		{
			double quotient = Math.Floor(angle / maxAngle);
			angle -= (quotient * maxAngle);
		}

		return angle;
	}

	/// <summary>
	/// function makes sure that the specified angle is in the range minAngle to minAngle + range
	/// </summary>
	public static double NormalizeAngle(double minAngle, double range, double angle)
	{
		double maxAngle = minAngle + range;

		if (angle < minAngle || angle > maxAngle)
		{
			// For example minAngle -π, range 2π and angle 3π give Floor(4π/2π) = 2, so the angle
			// becomes -π.
			double quotient = Math.Floor((angle - minAngle) / range);
			angle -= (quotient * range);
		}

		return angle;
	}

	/// <summary>
	/// true modulo with 2 integers
	/// </summary>
	public static int TrueModulo(int zaehler, int nenner)
	{
		// C# % keeps the sign of the dividend, so -7 % 3 is -1 and becomes 2 here. A positive
		// divisor is assumed.
		if (zaehler < 0)
		{
			int rest = zaehler % nenner;
			return rest == 0 ? 0 : rest + nenner;
		}

		return zaehler % nenner;
	}

	/// <summary>
	/// Sign function of a double value
	/// </summary>
	/// <param name="value"></param>
	/// <param name="zeroTolerance"></param>
	/// <returns></returns>
	public static double Sign(double value, double zeroTolerance)
	{
		// Values within ±zeroTolerance count as zero, and the bounds themselves give 0.
		if (value < -zeroTolerance)
			return -1;
		if (value > zeroTolerance)
			return 1;

		return 0;
	}

	/// <summary>
	/// Sign function of a double value
	/// </summary>
	/// <param name="value"></param>
	/// <param name="zeroTolerance"></param>
	/// <returns></returns>
	public static int SignAsInteger(double value, double zeroTolerance)
	{
		if (value < -zeroTolerance)
			return -1;
		if (value > zeroTolerance)
			return 1;

		return 0;
	}
}
