namespace Find.Mobile.Ui.Views;

public partial class InventoryPage
{
    /// <summary>
    /// The asset card of the list (InventoryPage.AssetCard.xaml.cs); root is the page whose resources it
    /// looks up first.
    /// </summary>
    private sealed partial class AssetCardTemplate
    {
        internal object? root;
    }
}
