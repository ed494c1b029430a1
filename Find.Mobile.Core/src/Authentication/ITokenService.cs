/*
 * Contract for storing and reading the JWT and refresh token asynchronously.
 */
namespace Find.Mobile.Core.Authentication;

public interface ITokenService
{
    Task SetJwtToken(string jwtToken);
    Task<string> GetJwtToken();
    Task SetRefreshToken(string refreshToken);
    Task<string> GetRefreshToken();
}
