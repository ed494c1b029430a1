/*
 * Image categories with implicit values Info 0, WriteOff 1, Other 2.
 */
namespace Find.Mobile.Core.Enums;

public enum EImageType
{
	Info,
	WriteOff,
	Other
}
