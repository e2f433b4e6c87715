/*
 * An empty record that GetUserAsync returns wrapped in a ResultObject.
 */
namespace ValbeLio.License.Contracts.Response
{
    public record UserDto
    {
    }
}
