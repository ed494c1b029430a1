/*
 * A bindable list row. CommunityToolkit's [ObservableProperty] generates public properties, such
 * as Code and Name, from the underscored fields. [NotifyPropertyChangedFor] also raises change
 * events for the computed properties that read each field, so a bound row refreshes when, for
 * example, AssetOwner is replaced. ExpectedCostCenter is a plain property and raises nothing.
 * SeenAgoSeconds depends on the clock and is never notified, so it is only current when a binding
 * reads it again.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Microsoft.Maui.Graphics;

namespace Find.Mobile.Ui.Models.Assets;

/// <summary>
/// One asset (or read RFID tag) as a list row shows it.
/// </summary>
public partial class AssetItem : ObservableObject
{
    public AssetItem()
    {
    }

    /// <summary>
    /// Code here decides IsKnown, so a row built this way with a non-empty code is a known asset.
    /// The owner and organization may be null.
    /// </summary>
    public AssetItem(string name, string code, string? expectedCostCenter, AssetOwner? owner, Organization? organization)
    {
        Name = name;
        Code = code;
        ExpectedCostCenter = expectedCostCenter;
        AssetOwner = owner;
        Organization = organization;
    }

    /// <summary>
    /// Setting Code turns an unknown tag row into a known one: a non-empty code makes IsKnown true
    /// and drops TagFontSize from 16 to 12.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsKnown), nameof(TagFontSize))]
    private string? _code;

    [ObservableProperty]
    private string? _name;

    /// <summary>
    /// A plain property: changing it after binding does not update the view.
    /// </summary>
    public string? ExpectedCostCenter { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(OrganizationCode), nameof(OrganizationId))]
    private Organization? _organization;

    public string? OrganizationCode => Organization?.Code;

    public Guid? OrganizationId => Organization?.Id;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(AssetOwnerCode), nameof(AssetOwnerName), nameof(ShowAssetOwner))]
    private AssetOwner? _assetOwner;

    public string? AssetOwnerCode => AssetOwner?.Code;

    public string? AssetOwnerName => AssetOwner?.Name;

    public bool ShowAssetOwner => AssetOwner is not null;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowSerialNumber))]
    private string? _serialNumber;

    public bool ShowSerialNumber => !string.IsNullOrEmpty(SerialNumber);

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowRfidTag))]
    private string? _rfidTag;

    public bool ShowRfidTag => !string.IsNullOrEmpty(RfidTag);

    /// <summary>
    /// A tag of an unknown asset is the row's only text, so it is shown larger.
    /// </summary>
    public double TagFontSize => IsKnown ? 12 : 16;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(RfidTagStatusColor))]
    private ERfidTagStatus _rfidTagStatus;

    /// <summary>
    /// Any status not listed here, including a future enum member, falls back to #1565C0.
    /// </summary>
    public Color RfidTagStatusColor => RfidTagStatus switch
    {
        ERfidTagStatus.Audited => Color.FromArgb("#8BC34A"),
        ERfidTagStatus.Remaining => Color.FromArgb("#9E9E9E"),
        ERfidTagStatus.Unknown => Color.FromArgb("#F44336"),
        ERfidTagStatus.New => Color.FromArgb("#FFC107"),
        _ => Color.FromArgb("#1565C0"),
    };

    /// <summary>
    /// True when the row belongs to a known asset (it has a code).
    /// </summary>
    public bool IsKnown => !string.IsNullOrEmpty(Code);

    /// <summary>
    /// Nullable, so a row can exist without any signal value.
    /// </summary>
    [ObservableProperty]
    private int? _signalStrength;

    [ObservableProperty]
    private DateTimeOffset _lastSeen;

    /// <summary>
    /// For example, a LastSeen 5 seconds ago gives 5.0. The value grows on every read, but no
    /// change event fires for it.
    /// </summary>
    public double SeenAgoSeconds => (DateTimeOffset.Now - LastSeen).TotalSeconds;

    [ObservableProperty]
    private string? _lastChanged;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasImages))]
    private int _imageCount;

    /// <summary>
    /// For example, ImageCount 0 gives false and 3 gives true.
    /// </summary>
    public bool HasImages => ImageCount > 0;

    [ObservableProperty]
    private bool _hasComment;

    [ObservableProperty]
    private bool _isWriteOff;
}
