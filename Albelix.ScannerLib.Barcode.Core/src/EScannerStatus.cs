// ReSharper disable InconsistentNaming
namespace Albelix.ScannerLib.Barcode.Core;

public enum EScannerStatus
{
    /// <summary>
    /// デバイススキャナーが無効
    /// </summary>
    Disabled = 0,

    /// <summary>
    /// デバイススキャナーが有効
    /// </summary>
    Enabled = 1,

    /// <summary>
    /// Third state beside Disabled and Enabled; zero-valued Disabled is the default.
    /// </summary>
    Suspended = 2,

    // The names Albelix.ScannerLib.Barcode.Honeywell and Albelix.ScannerLib.Barcode.Zebra use for the states above.
    Deactivated = Disabled,

    NotActivated = Disabled,

    Activated = Enabled,
}
// ReSharper enable InconsistentNaming
