/*
 * Names the DataWedge notification kinds that ZebraIntents registers and unregisters for.
 */
namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// Member names are sent as upper snake case, so ScannerStatus becomes SCANNER_STATUS; renaming
    /// a member changes the string sent.
    /// </summary>
    internal enum ZebraNotificationType
    {
        ConfigurationUpdate,

        ProfileSwitch,

        ScannerStatus,

        WorkflowStatus
    }
}
