/*
 * Single RFID implementation value 0; RfidSled is another name for Zebra.
 */
namespace Find.Mobile.Core.Enums;

public enum ERfidImplementation
{
    Zebra,
    RfidSled = Zebra
}
