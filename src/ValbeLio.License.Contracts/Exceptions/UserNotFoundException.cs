using System;

namespace ValbeLio.License.Contracts.Exceptions
{
    /// <summary>
    /// Thrown when the licence server refuses a sign-in or a token refresh.
    /// </summary>
    public class UserNotFoundException : Exception
    {
    }
}
