namespace Find.Mobile.Core.Enums;

public enum EAssetDetailsMode
{
    DetailsOnly,
    Images,
    New,
    Full
}
