/*
 * A positional record carrying the username and password that LoginAsync sends.
 */
namespace ValbeLio.License.Contracts.Request;

public record LoginRequest(string Username, string Password);
