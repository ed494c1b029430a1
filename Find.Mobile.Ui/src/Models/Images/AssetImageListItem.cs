using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Models.Images;

/// <summary>
/// One image of an asset in the images tab; IsOnline marks an image held by the server, not on the
/// device.
/// </summary>
public class AssetImageListItem
{
    public Guid Id { get; set; }
    public Guid AssetId { get; set; }
    public Guid InventoryId { get; set; }
    public bool IsOnline { get; set; }
    public ImageSource? Thumbnail { get; set; }
    public string? CapturedDate { get; set; }
}
