/*
 * Gives the world's x, y and z axes as fresh unit vectors from Vector3d on each read.
 */
namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// The world's axes.
    /// </summary>
    public class World3d
    {
        public Vector3d XAxis { get { return Vector3d.XAxis; } }
        public Vector3d YAxis { get { return Vector3d.YAxis; } }
        public Vector3d ZAxis { get { return Vector3d.ZAxis; } }
    }
}
