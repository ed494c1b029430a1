/*
 * Builds a dashboard page in code whose labels, toolbar items, tiles and start button all bind by
 * property name to a DashboardViewModel resolved from the app's service provider. Eight tiles in a
 * two-column, four-row grid each show one count string and send their report type to
 * OpenReportCommand when tapped. The public refresh methods read queryables from the view model
 * and write lists or count strings back to it. Each refresh method returns without doing anything
 * if the binding context is not a DashboardViewModel.
 */
using Find.Mobile.Core;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Extensions;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace Find.Mobile.Ui.Views;

public class DashboardPage : ContentPage
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DashboardPage"/> class.
    /// </summary>
    public DashboardPage()
    {
        // The view model is assigned before the layout is built, so every binding created in
        // InitializeComponent already has a source when it is added.
        BindingContext = App.Services.GetRequiredService<DashboardViewModel>();

        // InitializeComponent then binds Title to the view model's Title, so this server name only
        // holds until that binding supplies a value.
        this.Title = Settings.ServerName;

        InitializeComponent();
    }

    /// <summary>
    /// Builds the page layout and its bindings to the view model.
    /// </summary>
    private void InitializeComponent()
    {
        this.SetBinding(TitleProperty, nameof(DashboardViewModel.Title));

        ToolbarItem syncItem = new() { Text = "Sync" };
        syncItem.SetBinding(MenuItem.CommandProperty, nameof(DashboardViewModel.OpenSyncCommand));
        ToolbarItems.Add(syncItem);

        ToolbarItem settingsItem = new() { Text = "Settings" };
        settingsItem.SetBinding(MenuItem.CommandProperty, nameof(DashboardViewModel.OpenSettingsCommand));
        ToolbarItems.Add(settingsItem);

        ToolbarItem logOutItem = new() { Text = "Log out" };
        logOutItem.SetBinding(MenuItem.CommandProperty, nameof(DashboardViewModel.LogOutCommand));
        ToolbarItems.Add(logOutItem);

        Label inventoryLabel = new() { FontAttributes = FontAttributes.Bold };
        inventoryLabel.SetBinding(Label.TextProperty, nameof(DashboardViewModel.CurrentInventoryName));

        Label userLabel = new();
        userLabel.SetBinding(Label.TextProperty, nameof(DashboardViewModel.CurrentUserName));

        Grid tiles = new()
        {
            ColumnSpacing = 12,
            RowSpacing = 12,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
            },
        };

        tiles.Add(CreateTile("Total assets", nameof(DashboardViewModel.TotalAssetsNum), EReportType.TotalAssets), 0, 0);
        tiles.Add(CreateTile("Audited assets", nameof(DashboardViewModel.AuditedAssetsNum), EReportType.AuditedAssets), 1, 0);
        tiles.Add(CreateTile("Total locations", nameof(DashboardViewModel.TotalLocationsNum), EReportType.TotalLocations), 0, 1);
        tiles.Add(CreateTile("Visited locations", nameof(DashboardViewModel.VisitedLocationsNum), EReportType.VisitedLocations), 1, 1);
        tiles.Add(CreateTile("Remaining locations", nameof(DashboardViewModel.RemainingLocationsNum), EReportType.RemainingLocations), 0, 2);
        tiles.Add(CreateTile("Added assets", nameof(DashboardViewModel.AddedAssetsNum), EReportType.AddedAssets), 1, 2);
        tiles.Add(CreateTile("Moved assets", nameof(DashboardViewModel.MovedAssetsNum), EReportType.MovedAssets), 0, 3);
        tiles.Add(CreateTile("Written-off assets", nameof(DashboardViewModel.WritenOffAssetsNum), EReportType.WrittenOffAssets), 1, 3);

        Button startInventoryButton = new() { Text = "Start inventory" };
        startInventoryButton.SetBinding(IsEnabledProperty, nameof(DashboardViewModel.InventoryEnabled));
        startInventoryButton.SetBinding(Button.CommandProperty, nameof(DashboardViewModel.StartInventoryCommand));

        Content = new ScrollView
        {
            Content = new VerticalStackLayout
            {
                Padding = new Thickness(16),
                Spacing = 12,
                Children =
                {
                    inventoryLabel,
                    userLabel,
                    tiles,
                    startInventoryButton,
                },
            },
        };
    }

    /// <summary>
    /// Creates a dashboard tile that shows a count and opens the matching report when tapped.
    /// </summary>
    private static View CreateTile(string caption, string valuePath, EReportType reportType)
    {
        // All tiles share one OpenReportCommand, and the fixed parameter tells it which report to
        // open; the command itself is found by name through the binding context the tile inherits
        // from the page.
        TapGestureRecognizer tap = new() { CommandParameter = reportType };
        tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DashboardViewModel.OpenReportCommand));

        Label valueLabel = new() { FontSize = 24, FontAttributes = FontAttributes.Bold };
        // valuePath names a string property on the view model, such as TotalAssetsNum, so this
        // label shows whatever RefreshAssetSummary last wrote there.
        valueLabel.SetBinding(Label.TextProperty, valuePath);

        Border tile = new()
        {
            Padding = new Thickness(12),
            Content = new VerticalStackLayout
            {
                Children =
                {
                    valueLabel,
                    new Label { Text = caption },
                },
            },
        };
        // The recognizer sits on the whole border, so a tap on the number, the caption or the
        // padding opens the report.
        tile.GestureRecognizers.Add(tap);

        return tile;
    }

    /// <summary>
    /// Refreshes the health report
    /// </summary>
    /// <returns>Task</returns>
    public async Task RefreshHealthReport(bool withLimits)
    {
        // If the page has been given another binding context, nothing is queried or assigned.
        if (BindingContext is not DashboardViewModel viewModel)
            return;

        IDevelopDbContext db = App.Services.GetRequiredService<IDevelopDbContext>();

        // The three lookup lists are fully loaded first because Project takes them as in-memory
        // arguments to map the health rows.
        IList<LookupItemDto> inventories = await db.GetItemStates().ToListAsync();
        IList<AssetCategoryDto> assetCategories = await db.GetAssetCategories().ToListAsync();
        IList<AssetModelDto> assetModels = await db.GetAssetModels().ToListAsync();

        viewModel.HealthReportItems = await viewModel.HealthReportQueryable
            .Project(assetCategories, assetModels, inventories);
    }

    /// <summary>
    /// Refreshes the performance report
    /// </summary>
    /// <returns>Task</returns>
    public async Task RefreshPerformanceReport(bool withLimits)
    {
        if (BindingContext is not DashboardViewModel viewModel)
            return;

        // Only these five columns are copied into each PerformanceReportItem before the list is
        // materialized.
        viewModel.PerformanceReportItems = await viewModel.PerformanceReportQueryable
            .Select(a => new PerformanceReportItem()
            {
                EventDate = a.EventDate,
                TotalAssetsCount = a.TotalAssetsCount,
                AddedAssetsCount = a.AddedAssetsCount,
                MovedAssetsCount = a.MovedAssetsCount,
                WrittenOffAssetsCount = a.WrittenOffAssetsCount,
            })
            .ToListAsync();
    }

    /// <summary>
    /// Refreshes the activity log
    /// </summary>
    /// <returns>Task</returns>
    public async Task RefreshActivityLog(bool withLimits)
    {
        if (BindingContext is not DashboardViewModel viewModel)
            return;

        // Activity entries are projected for the Dashboard category only.
        viewModel.ActivityLogItems = await viewModel.ActivityLogQueryable
            .Project(EActivityCategory.Dashboard)
            .ToListAsync();
    }

    /// <summary>
    /// Refreshes the asset totals shown on the dashboard.
    /// </summary>
    /// <returns>A task that completes when the asset totals have been fetched.</returns>
    public async Task RefreshAssetSummary()
    {
        if (this.BindingContext is not DashboardViewModel viewModel)
            return;

        // Only the first summary row is used; any further rows are ignored.
        AssetSummaryItem item = await viewModel.AssetSummaryQueryable.FirstOrDefaultAsync();

        // With no summary row, all eight tiles are set to "--" so earlier counts do not stay on
        // screen.
        if (item is null)
        {
            viewModel.TotalAssetsNum = "--";
            viewModel.AuditedAssetsNum = "--";
            viewModel.TotalLocationsNum = "--";
            viewModel.VisitedLocationsNum = "--";
            viewModel.RemainingLocationsNum = "--";
            viewModel.AddedAssetsNum = "--";
            viewModel.MovedAssetsNum = "--";
            viewModel.WritenOffAssetsNum = "--";
            return;
        }

        viewModel.TotalAssetsNum = item.TotalAssetsCount.ToString();
        viewModel.AuditedAssetsNum = item.AuditedAssetsCount.ToString();
        viewModel.TotalLocationsNum = item.TotalLocationsCount.ToString();
        viewModel.VisitedLocationsNum = item.VisitedLocationsCount.ToString();
        viewModel.RemainingLocationsNum = item.RemainingLocationsCount.ToString();
        viewModel.AddedAssetsNum = item.AddedAssetsCount.ToString();
        viewModel.MovedAssetsNum = item.MovedAssetsCount.ToString();
        viewModel.WritenOffAssetsNum = item.WrittenOffAssetsCount.ToString();
    }
}
