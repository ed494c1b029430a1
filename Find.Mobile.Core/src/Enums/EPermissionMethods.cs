/*
 * Extension helpers that test an EPermission for Yes, for Ask, or for either; IsYesOrAsk is true
 * exactly when one of the other two checks is true.
 */
namespace Find.Mobile.Core.Enums;

public static class EPermissionMethods
{
    public static bool IsYesOrAsk(this EPermission p)
    {
        return p == EPermission.Ask || p == EPermission.Yes;
    }

    public static bool IsYes(this EPermission p)
    {
        return p == EPermission.Yes;
    }

    public static bool IsAsk(this EPermission p)
    {
        return p == EPermission.Ask;
    }
}
