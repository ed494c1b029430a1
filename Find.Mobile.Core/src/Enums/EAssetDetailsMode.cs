namespace Find.Mobile.Core.Enums;

public enum EAssetDetailsMode
{
    DetailsOnly,
    Images,
    New,
    Full,
    Detail = DetailsOnly,
    View = DetailsOnly,
    Normal = Images,
    ImageHistory = Images,
    // Add and Edit both open the edit-first layout (AssetDetailsViewModel.SetItems).
    Add = New,
    Edit = New,
    NormalJob = Full
}
