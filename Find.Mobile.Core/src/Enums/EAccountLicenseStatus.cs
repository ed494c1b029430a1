/*
 * Account license states; Active1 and Normal both equal Active (4).
 */
namespace Find.Mobile.Core.Enums;

public enum EAccountLicenseStatus
{
	NotActivated = 0,

	Expired = 1,

	LicenseTampered = 2,

	TerminalsTampered = 3,

	Active = 4,

	UsersTampered = 5,

	Active1 = Active,

	Normal = Active
}
