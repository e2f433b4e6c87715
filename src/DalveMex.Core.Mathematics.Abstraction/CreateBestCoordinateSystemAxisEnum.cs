namespace DalveMex.Core.Mathematics.Abstraction
{
    /// <summary>
    /// Which axis CoordinateSystem3d.CreateBestCoordinateSystem3d keeps, and whether it throws or
    /// falls back when an axis is unusable.
    /// </summary>
    public enum CreateBestCoordinateSystemAxisEnum
    {
        KeepAxisX,
        KeepAxisXExceptionless,
        KeepAxisY,
        KeepAxisYExceptionless
    }
}
