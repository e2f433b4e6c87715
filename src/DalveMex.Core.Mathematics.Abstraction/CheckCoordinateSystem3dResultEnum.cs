namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Problems found by CoordinateSystem3d.CheckCoordinateSystem3d; several may be set at once.
    /// </summary>
    [System.Flags]
    public enum CheckCoordinateSystem3dResultEnum
    {
        OK = 0,
        XSHORT = 1,
        YSHORT = 2,
        COLINEAR = 4,
        NONORTHOGONAL = 8,
        XNORM = 16,
        YNORM = 32
    }
}
