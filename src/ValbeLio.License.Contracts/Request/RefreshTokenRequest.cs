/*
 * Immutable positional record pairing a user number with a refresh Guid.
 */
using System;

namespace ValbeLio.License.Contracts.Request;

public record RefreshTokenRequest(int UserId, Guid RefreshToken) ;
