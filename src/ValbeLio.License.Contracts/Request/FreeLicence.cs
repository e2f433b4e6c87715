/*
 * An empty record passed as the request argument of FreeLicenceAsync.
 */
namespace ValbeLio.License.Contracts.Request
{
    public record FreeLicence
    {
    }
}
