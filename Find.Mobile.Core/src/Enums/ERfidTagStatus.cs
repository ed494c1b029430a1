/*
 * RFID tag states 0–4; Active, Audited, Remaining alias Pending, Done, Missing.
 */
namespace Find.Mobile.Core.Enums;

public enum ERfidTagStatus
{
    Missing = 2,
    Done = 1,
    Pending = 0,
    Unknown = 3,
    Active = Pending,
    Audited = Done,
    Remaining = Missing,
    New = 4
}
