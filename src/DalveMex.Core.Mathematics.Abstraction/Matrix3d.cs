/*
 * Holds an affine transformation as a 3x3 array and a translation vector. A vector is multiplied
 * by the array alone, and a point also gets the translation added. A product composes two matrices
 * so that the right operand applies first. GetInverse undoes both parts, and CreateRotation
 * combines two Quaternion matrices through it.
 */
using System;

namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// An affine transformation: a 3x3 rotation part and a translation. A point is turned and
    /// moved, a vector only turned.
    /// </summary>
    [Serializable]
    public class Matrix3d
    {
        private readonly double[,] m;
        private readonly Vector3d translation;

        public Matrix3d(double[,] rotation, Vector3d translation)
        {
            // Keeps the caller's array itself, so later changes to that array change this matrix;
            // Rotation clones it instead.
            m = rotation;
            this.translation = translation;
        }

        private static double[,] Identity()
        {
            return new double[,] { { 1, 0, 0 }, { 0, 1, 0 }, { 0, 0, 1 } };
        }

        public static Matrix3d CreateTranslation(Point3d offset)
        {
            return new Matrix3d(Identity(), offset.ToVector3d());
        }

        /// <summary>
        /// The rotation that turns the source system's axes onto the destination system's.
        /// </summary>
        public static Matrix3d CreateRotation(Vector3d sourceXAxis, Vector3d sourceYAxis, Vector3d destinationXAxis, Vector3d destinationYAxis)
        {
            Matrix3d source = Quaternion.CreateRotation(sourceXAxis, sourceYAxis).ToMatrix();
            Matrix3d destination = Quaternion.CreateRotation(destinationXAxis, destinationYAxis).ToMatrix();
            // The source inverse applies first and turns the source axes back, then the
            // destination matrix turns them onto the destination axes; swapping the operands gives
            // a different rotation.
            return destination * source.GetInverse();
        }

        /// <summary>
        /// The rotation part alone, without translation.
        /// </summary>
        public Matrix3d Rotation
        {
            get { return new Matrix3d((double[,])m.Clone(), new Vector3d()); }
        }

        public Matrix3d GetInverse()
        {
            // Determinant by expansion along the first row; an array too near singular throws
            // rather than dividing by it.
            double det = m[0, 0] * (m[1, 1] * m[2, 2] - m[1, 2] * m[2, 1])
                       - m[0, 1] * (m[1, 0] * m[2, 2] - m[1, 2] * m[2, 0])
                       + m[0, 2] * (m[1, 0] * m[2, 1] - m[1, 1] * m[2, 0]);
            if (Math.Abs(det) < Mathematics.DefaultLengthPrecisionSquared)
                throw new InvalidOperationException("Matrix3d: the matrix is singular");
            var inverse = new double[3, 3];
            for (int row = 0; row < 3; row++)
            {
                for (int column = 0; column < 3; column++)
                {
                    // cofactor of (column, row), divided by the determinant
                    int r1 = (column + 1) % 3, r2 = (column + 2) % 3, c1 = (row + 1) % 3, c2 = (row + 2) % 3;
                    // The cyclic indices carry the cofactor's sign. For example, row 0 and column
                    // 1 give r1=2, r2=0, c1=1, c2=2, so the value is m[2,1]*m[0,2] -
                    // m[2,2]*m[0,1], which is cofactor (1,0).
                    inverse[row, column] = (m[r1, c1] * m[r2, c2] - m[r1, c2] * m[r2, c1]) / det;
                }
            }
            var rotation = new Matrix3d(inverse, new Vector3d());
            // A point mapped to R*p + t returns to p with translation -(R⁻¹*t); the matrix built
            // above is used only to turn t.
            return new Matrix3d(inverse, -(rotation * translation));
        }

        public static Matrix3d operator *(Matrix3d a, Matrix3d b)
        {
            var product = new double[3, 3];
            for (int row = 0; row < 3; row++)
                for (int column = 0; column < 3; column++)
                    product[row, column] = a.m[row, 0] * b.m[0, column] + a.m[row, 1] * b.m[1, column] + a.m[row, 2] * b.m[2, column];
            // b's translation is turned by a's array and a's translation is added, so a point goes
            // through b and then through a.
            return new Matrix3d(product, a * b.translation + a.translation);
        }

        public static Vector3d operator *(Matrix3d matrix, Vector3d vector)
        {
            double[,] m = matrix.m;
            // Row times column; the translation is never read, so direction vectors are only
            // turned.
            return new Vector3d(m[0, 0] * vector.X + m[0, 1] * vector.Y + m[0, 2] * vector.Z,
                                m[1, 0] * vector.X + m[1, 1] * vector.Y + m[1, 2] * vector.Z,
                                m[2, 0] * vector.X + m[2, 1] * vector.Y + m[2, 2] * vector.Z);
        }

        public static Point3d operator *(Matrix3d matrix, Point3d point)
        {
            return (matrix * point.ToVector3d() + matrix.translation).ToPoint3d();
        }
    }
}
