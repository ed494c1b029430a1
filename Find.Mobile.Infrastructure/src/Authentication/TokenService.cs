/*
 * Keeps the JWT and the refresh token in memory and also writes each new value to the settings
 * store, so a token set earlier can still be read once the in-memory copy is gone. Each getter
 * returns the in-memory value when it is non-empty; otherwise it reads the stored setting and
 * keeps any non-empty result for later calls.
 */
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.Enums;
using System;
using System.Threading.Tasks;

namespace Find.Mobile.Infrastructure.Authentication
{
    public class TokenService : ITokenService
    {
        private readonly Mobile.Application.Contracts.Settings.ISettingsService _settingsService;

        private string? _jwtToken;
        private string? _refreshToken;

        public TokenService(Mobile.Application.Contracts.Settings.ISettingsService settingsService)
        {
            _settingsService = settingsService;
        }

        /// <summary>
        /// The field changes before the save is awaited, so a getter called in the meantime already
        /// sees the new value. A null or empty argument makes later getters go back to storage.
        /// </summary>
        public async Task SetJwtToken(string? jwtToken)
        {
            _jwtToken = jwtToken;
            await _settingsService.SaveSetting(ESettingKey.JWT, jwtToken).ConfigureAwait(false);
        }

        public async Task<string?> GetJwtToken()
        {
            if (!string.IsNullOrEmpty(_jwtToken))
            {
                return _jwtToken;
            }

            // Fallback : get value from stored settings
            var setting = await _settingsService.GetSetting(ESettingKey.JWT).ConfigureAwait(false);
            var value = setting?.SettingValue;
            if (!string.IsNullOrEmpty(value))
            {
                _jwtToken = value;
            }
            // When storage holds nothing either, this returns whatever the field already held,
            // which is null or empty.
            return _jwtToken;
        }

        public async Task SetRefreshToken(string? refreshToken)
        {
            _refreshToken = refreshToken;
            await _settingsService.SaveSetting(ESettingKey.RefreshToken, refreshToken).ConfigureAwait(false);
        }

        public async Task<string?> GetRefreshToken()
        {
            if (!string.IsNullOrEmpty(_refreshToken))
            {
                return _refreshToken;
            }

            // Fallback : get value from stored settings
            var setting = await _settingsService.GetSetting(ESettingKey.RefreshToken).ConfigureAwait(false);
            var value = setting?.SettingValue;
            if (!string.IsNullOrEmpty(value))
            {
                _refreshToken = value;
            }
            return _refreshToken;
        }
    }
}
