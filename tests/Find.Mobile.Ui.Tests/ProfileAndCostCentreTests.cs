using AndroidHost;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Views;
using Syncfusion.Maui.Toolkit.TabView;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public async Task The_profile_settings_tab_shows_the_role_the_sync_stored()
    {
        // The role's location move is not its cost-centre move ("Yes"): it is stored as "0".
        using var app = new FindApp(seed => seed["roles"]![0]!["assetLocationMove"] = "Undefined");
        await app.Synced();

        Do(() => app.Vm<DashboardViewModel>().OpenSettingsCommand.Execute(null));
        var settings = app.Page<SettingsPage>();
        Do(() => ((SfTabView)settings.Content).SelectTab(1));

        // The tab's entries: audit without a cost centre, cost-centre move, location move, add asset, cost centre, location.
        string yes = AppResources.lblSettingYes, no = AppResources.lblSettingNo, ask = AppResources.lblSettingAsk;
        Until(() => settings.GetVisualTreeDescendants().OfType<Entry>().Select(x => x.Text).SequenceEqual([yes, yes, no, ask, ask, ask]));
    }

    [Fact]
    public async Task The_cost_centre_page_saves_an_edit_and_adds_a_new_one_to_the_inventory()
    {
        using var app = new FindApp(CodeLengths);
        await app.Synced();
        var costCenters = app.Get<IInventoryCostCenterService>();
        var inventory = StartInventory(app);

        app.Go("EditCostCenterPage", ("costCenter", await costCenters.GetCostCenterForCode("CC10")), ("auditMode", EAuditMode.TagOnly));
        var edit = app.Vm<EditCostCenterViewModel>();
        // Cost-centre codes are six long here.
        Do(() => { edit.NewName = "Admin"; edit.NewCode = "CC11"; edit.SaveCostCenterCommand.Execute(null); });
        var refused = app.Popup<AlertPopupViewModel>();
        Assert.Equal(AppResources.msgNewCodeInvalid, refused.Message);
        Do(() => { refused.CancelCommand.Execute(null); edit.NewCode = "CC0011"; edit.SaveCostCenterCommand.Execute(null); });
        // Back in the inventory, which selects the cost centre by its new code.
        Until(() => inventory.SelectedInventoryCostCenter?.NewCode == "CC0011");
        Assert.Equal("Admin", (await costCenters.GetCostCenterForCode("CC0011")).NewName);

        // An unknown code, as the search page's add gives it back: the role may add one once asked.
        Do(() => inventory.ApplyQueryAttributes(new Dictionary<string, object> { ["costCenter"] = new SearchResult("CC0030") }));
        var ask = app.Popup<AlertPopupViewModel>();
        Do(() => ask.AcceptCommand.Execute(null));
        var add = Until(() => Phone.Page?.BindingContext is EditCostCenterViewModel { IsNew: true } vm ? vm : null);
        Do(() => { add.CostCenter.Name = "Workshop"; add.SaveCostCenterCommand.Execute(null); });

        Until(() => inventory.SelectedInventoryCostCenter?.Code == "CC0030");
        Assert.True((await costCenters.GetCostCenterForCode("CC0030")) is { IsNew: true, Name: "Workshop" });
    }
}
