/*
 * Scanner, Camera, Barcode and Automatic share 0; Rfid equals RFID (2).
 */
namespace Find.Mobile.Core.Enums;

public enum EAuditType
{
    Scanner = 0,
    Camera = 0,
    Barcode = 0,
    Manual = 1,
    RFID = 2,
    Full = 3,
    Scan = 4,
    Rfid = RFID,
    Automatic = Scanner
}
