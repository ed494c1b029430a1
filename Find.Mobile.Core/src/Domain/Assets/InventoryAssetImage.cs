/*
 * Captured image record linked to an asset by code and to its inventory and asset by Guid, with
 * type, description and organization code.
 */
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Core.Domain.Assets;

public class InventoryAssetImage : BaseEntity
{
    public DateTimeOffset CapturedDate { get; set; }
    public string AssetCode { get; set; } = string.Empty;
    /// <summary>
    /// Image and thumbnail start as empty strings, so a new instance holds no null image content.
    /// </summary>
    public string Image { get; set; } = string.Empty;
    public string Thumbnail { get; set; } = string.Empty;
    public string Description { get; set; }
    public EImageType Type { get; set; }
    public string OrganizationCode { get; set; }
    public Guid InventoryId { get; set; }
    public Guid InventoryAssetId { get; set; }
}
