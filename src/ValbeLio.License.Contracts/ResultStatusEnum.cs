namespace ValbeLio.License.Contracts
{
    /// <summary>
    /// A ResultObject starts PENDING; the response service sets Success or BadResponse.
    /// </summary>
    public enum ResultStatusEnum
    {
        PENDING,
        Success,
        BadResponse
    }
}
