/*
 * Rewrites a scanned barcode with a Lua script stored in the BarcodeException setting. The script
 * text is a format string: placeholders {0} to {3} receive the escaped barcode data and the
 * location, cost-center and asset code lengths. MoonSharp then runs the script in a soft sandbox.
 * The script's first two return values become the new barcode data and its type. With no script
 * the barcode comes back unchanged; any failure is logged and gives null.
 */
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Enums;
using Microsoft.Extensions.Logging;
using MoonSharp.Interpreter;
using System;
using System.Globalization;
using System.Text;
using System.Threading.Tasks;

namespace Find.Mobile.Infrastructure.CodeExceptions
{
    public class CodeExceptionService : ICodeExceptionService
    {
        private readonly ISettingsService _settingsService;
        private readonly ILogger<CodeExceptionService> _logger;

        public CodeExceptionService(ISettingsService settingsService, ILogger<CodeExceptionService> logger)
        {
            _settingsService = settingsService;
            _logger = logger;
        }

        public async Task<BarcodeMetadata?> TransformCode(BarcodeMetadata original)
        {
            try
            {
                var setting = await _settingsService.GetSetting(ESettingKey.BarcodeException);

                var exceptionScript = setting?.SettingValue;

                // A missing or whitespace-only script leaves the metadata as it is and still
                // returns it.
                if (exceptionScript != null && exceptionScript.Trim().Length > 0)
                {
                    var autoExceptionFunctionScript = exceptionScript.Trim();
                    var script = new Script(CoreModules.Preset_SoftSandbox);

                    var param = new object?[]
                    {
                        EscapeLuaStringContent(original.Data),
                        original.LocationCodeLength,
                        original.CostCenterCodeLength,
                        original.AssetCodeLength
                    };

                    // Because the script passes through string.Format, any literal brace in the
                    // Lua source must be written doubled, as {{ or }}.
                    var scriptSource = string.Format(autoExceptionFunctionScript, param);

                    DynValue barcode = script.DoString(scriptSource);

                    // If the script returns fewer than two values, indexing the tuple throws, and
                    // the catch block below handles it.
                    var newBarcode = barcode.Tuple[0].String;
                    // The cast truncates fractions, so 2.9 becomes 2 and maps to asset.
                    var barcodeType = (int)barcode.Tuple[1].Number;

                    // Pas de codes négatifs : 1 = location, 2 = asset, 3 = cost-center, 4 = undefined
                    original.Data = newBarcode;
                    switch (barcodeType)
                    {
                        case 1:
                            original.Type = Core.CodeExceptions.EBarcodeType.Location;
                            break;
                        case 2:
                            original.Type = Core.CodeExceptions.EBarcodeType.Asset;
                            break;
                        case 3:
                            original.Type = Core.CodeExceptions.EBarcodeType.CostCenter;
                            break;
                        default:
                            original.Type = Core.CodeExceptions.EBarcodeType.Undefined;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "An error occurred while processing barcode exception.");
                return null;
            }
            // Returns the caller's own instance, changed in place whenever a script ran.
            return original;
        }

        /// <summary>
        /// Escapes the barcode so it can sit inside a quoted Lua string literal. Backslashes and
        /// both kinds of quote get a backslash prefix. Control characters and DEL become a
        /// three-digit decimal escape, so a tab (code 9) turns into \009. Null stays null, and
        /// string.Format renders it as empty text.
        /// </summary>
        private static string? EscapeLuaStringContent(string? value)
        {
            if (value == null)
            {
                return null;
            }

            var builder = new StringBuilder(value.Length);
            foreach (var c in value)
            {
                if (c == '\\' || c == '"' || c == '\'')
                {
                    builder.Append('\\').Append(c);
                }
                else if (c < ' ' || c == '\u007f')
                {
                    builder.Append('\\').Append(((int)c).ToString("D3", CultureInfo.InvariantCulture));
                }
                else
                {
                    builder.Append(c);
                }
            }
            return builder.ToString();
        }
    }
}
