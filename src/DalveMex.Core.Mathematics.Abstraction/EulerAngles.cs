namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// This is an immutable triple of angles; the With methods return new instances.
    /// </summary>
    public class EulerAngles
    {
        private double heading;
        private double attitude;
        private double bank;

        /// <summary>
        /// Initializes a new instance of the <see cref="EulerAngles"/> class.
        /// </summary>
        /// <param name="heading">The heading.</param>
        /// <param name="attitude">The attitude.</param>
        /// <param name="bank">The bank.</param>
        public EulerAngles(double heading, double attitude, double bank)
        {
            this.heading = heading;
            this.attitude = attitude;
            this.bank = bank;
        }

        /// <summary>
        /// Gets the heading. Rotation with angle heading w.r.t. the standard z axis.
        /// </summary>
        /// <value>The heading.</value>
        public double Heading
        {
            get { return heading; }
        }

        /// <summary>
        /// Gets the attitude. Rotation with angle attitude w.r.t. the local y axis after the heading.
        /// </summary>
        /// <value>The attitude.</value>
        public double Attitude
        {
            get { return attitude; }
        }

        /// <summary>
        /// Gets the bank.Rotation with angle bank w.r.t. the local x axis after the attitude
        /// </summary>
        /// <value>The bank.</value>
        public double Bank
        {
            get { return bank; }
        }

        /// <summary>
        /// Returns these angles with the given heading.
        /// </summary>
        /// <param name="heading">The heading. Rotation with angle heading w.r.t. the local z axis.</param>
        /// <returns></returns>
        public EulerAngles WithHeading(double heading)
        {
            return new EulerAngles(heading, this.attitude, this.bank);
        }

        /// <summary>
        /// Returns these angles with the given attitude.
        /// </summary>
        /// <param name="attitude">The attitude. Rotation with angle attitude w.r.t. the local y axis after the heading.</param>
        /// <returns></returns>
        public EulerAngles WithAttitude(double attitude)
        {
            return new EulerAngles(this.heading, attitude, this.bank);
        }

        /// <summary>
        /// Returns these angles with the given bank.
        /// </summary>
        /// <param name="bank">The bank.Rotation with angle bank w.r.t. the local x axis after the attitude</param>
        /// <returns></returns>
        public EulerAngles WithBank(double bank)
        {
            return new EulerAngles(this.heading, this.attitude, bank);
        }

        /// <summary>
        /// Implements the operator +.
        /// </summary>
        /// <param name="a">A.</param>
        /// <param name="b">The b.</param>
        /// <returns>The result of the operator.</returns>
        public static EulerAngles operator +(EulerAngles a, EulerAngles b)
        {
            // Addition is component-wise, which is not the same as composing two rotations.
            return new EulerAngles(
                a.heading + b.heading,
                a.Attitude + b.attitude,
                a.bank + b.bank);
        }

        /// <summary>
        /// Determines whether a and b hold the same angles.
        /// </summary>
        /// <param name="a">The a.</param>
        /// <param name="b">The b.</param>
        /// <param name="precision"> This Parameter has no effect anymore, but is kept for backwards compability.</param>
        /// <returns></returns>
        public static bool AreEqual(EulerAngles a, EulerAngles b, double precision)
        {
            if ((a == null) && (b == null))
            {
                return true;
            }

            if ((a == null) || (b == null))
            {
                return false;
            }

            // Comparison is exact, so the precision argument and the value passed by Equals are
            // ignored. GetHashCode matches this, since equal triples hash the same.
            if ((a.heading == b.heading) && (a.bank == b.bank) && (a.attitude == b.attitude))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            return AreEqual(this, obj as EulerAngles, Mathematics.DefaultPrecision);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // The ~ on heading keeps swapped heading and attitude values from always colliding.
            return attitude.GetHashCode() ^ ~heading.GetHashCode() ^ bank.GetHashCode();
        }
    }
}
