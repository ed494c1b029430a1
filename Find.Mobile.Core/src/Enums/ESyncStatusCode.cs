/*
 * Sync status codes, Ok 0 through DeviceError 7.
 */
namespace Find.Mobile.Core.Enums;

public enum ESyncStatusCode
{
    Ok,
    InvalidLicense,
    InvalidData,
    NoData,
    InvalidInventory,
    InvalidUser,
    Unknown,
    DeviceError
}
