/*
 * UI tests for the asset details page on a synced app. The first adds a camera photo to an audited
 * asset, checks the sizes of the stored image and thumbnail, then reopens the image and deletes
 * it. The second creates an asset from an unknown code, picks its organization in a lookup, saves
 * it, and edits it again. Both move through the app with FindApp's Go, Vm, Until, Do and Popup
 * helpers, and wait on view model state.
 */
using AndroidHost;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls;
using SkiaSharp;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public async Task An_asset_photo_is_stored_resized_with_its_thumbnail_and_deleted()
    {
        using var app = new FindApp();
        await app.Synced();
        // The host's camera takes a 400x300 photo.
        Phone.Options.Photo = Path.Combine(Phone.Options.DataFolder, "photo.png");
        using (var bitmap = new SKBitmap(400, 300))
            File.WriteAllBytes(Phone.Options.Photo, bitmap.Encode(SKEncodedImageFormat.Png, 100).ToArray());
        // Images are added to an audited asset.
        var user = await app.Get<IUserService>().CheckUserSession();
        var office = await app.Get<IInventoryLocationService>().GetLocationForCode("L001");
        await app.Get<IInventoryAssetService>().AuditAsset(user!, office!, null!, await Asset(app, "A0001"), EAuditType.Manual);

        // Opened as the inventory opens an asset's image history: with the asset's organization.
        var asset = await Asset(app, "A0001");
        var organization = await app.Get<IOrganizationService>().GetOrganization(asset.Organization!.Value);
        app.Go("AssetDetailsPage", ("asset", asset), ("organization", organization!), ("assetDetailsMode", EAssetDetailsMode.ImageHistory), ("auditMode", EAuditMode.TagOnly));
        var details = app.Vm<AssetDetailsViewModel>();
        // The images view model belongs to the third tab item, and Until retries until it is
        // bound.
        var images = Until(() => (details.Items.ElementAtOrDefault(2) as CustomTabItem)?.View.BindingContext as AssetDetailsImagesViewModel);
        Until(() => images.CanAddImage);
        Do(() => images.AddImageCommand.Execute(null));
        var edit = app.Vm<AssetDetailsImageEditViewModel>();
        Until(() => edit.IsImageEditable);
        // The new image is stored by the image page's save, once it has its photo.
        var stored = app.Get<IInventoryAssetImageService>();
        Assert.Empty(await stored.GetAllLocalAssetImages());
        Do(() => edit.CaptureImageCommand.Execute(null));
        // The capture is done once the image data is non-empty. The 400x300 photo is then shown at
        // 1600x1200, four times each side.
        Until(() => edit.AssetImage.Image.Length > 0);
        Assert.Equal((1600, 1200), await ShownImageSize());
        Do(() => edit.SaveImageCommand.Execute(null));

        Until(() => images.Images.Count == 1);
        var image = (await stored.GetAllLocalAssetImages()).Single();
        // The image is stored at the shown size, with a 128x96 thumbnail that keeps the same 4:3
        // ratio.
        Assert.Equal((1600, 1200), Size(image.Image));
        Assert.Equal((128, 96), Size(image.Thumbnail));

        Do(() => images.OpenImageCommand.Execute(images.Images[0]));
        // Reopening gives a new view model, so the wait skips the previous one and requires the
        // image to be editable.
        edit = Until(() => Phone.Page?.BindingContext is AssetDetailsImageEditViewModel { IsImageEditable: true } shown && shown != edit ? shown : null);
        Assert.Equal((1600, 1200), await ShownImageSize());
        Do(() => edit.DeleteImageCommand.Execute(null));
        // Accepting the delete confirmation brings a second alert, told apart from the first by
        // reference, which Cancel then dismisses.
        var confirm = app.Popup<AlertPopupViewModel>();
        Do(() => confirm.AcceptCommand.Execute(null));
        var deleted = Until(() => ShownPopup<AlertPopupViewModel>() is { } shown && shown != confirm ? shown : null);
        Do(() => deleted.CancelCommand.Execute(null));

        Until(() => images.Images.Count == 0);
        Assert.Empty(await stored.GetAllLocalAssetImages());
    }

    [Fact]
    public async Task A_new_asset_is_saved_with_the_organization_picked_in_its_lookup()
    {
        using var app = new FindApp(CodeLengths);
        await app.Synced();
        // As the inventory makes an asset of an unknown code.
        var inventory = await app.Get<IInventoryService>().GetCurrentInventory();
        var asset = new InventoryAsset { Code = "A0099", IsNew = true, InventoryId = inventory.Id!.Value, HasChanged = true, AuditType = (int)EAuditType.Manual };

        app.Go("AssetDetailsPage", ("asset", asset), ("assetDetailsMode", EAssetDetailsMode.Add), ("auditMode", EAuditMode.TagOnly));
        var details = app.Vm<AssetDetailsViewModel>();
        var edit = Until(() => (details.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as AssetDetailsEditViewModel);
        Until(() => edit.NewOrganizationVisible);
        Do(() => edit.OpenLookupCommand.Execute(ELookupType.Organization));
        // The lookup is used only after it reports three entries, so the codes read next are
        // complete.
        var lookup = Until(() => ShownPopup<LookupPopupViewModel>() is { LookupCount: 3 } shown ? shown : null);
        Assert.Equal(["/", "HQ", "WH"], Phone.Run(() => lookup.LookupItems.Select(x => x.Code).ToArray()));
        Do(() => lookup.SelectActionCommand.Execute("WH"));
        Until(() => edit.NewOrganization == "WH");
        // Setting the name and saving run in one Do, so the name is set before the save command
        // reads it.
        Do(() => { edit.NewAssetName = "Chair"; details.SaveAssetCommand.Execute(null); });

        await UntilStored(async () => await app.Get<IInventoryAssetService>().GetInventoryAssetForCode("A0099", "WH") is { Name: "Chair" });

        // Opened again, as the inventory opens it: a save finds no other asset with its code.
        Until(() => Phone.Page?.BindingContext is AssetDetailsViewModel ? null : Phone.Page);
        var saved = await app.Get<IInventoryAssetService>().GetInventoryAssetForCode("A0099", "WH");
        app.Go("AssetDetailsPage", ("asset", saved!), ("organization", (await app.Get<IOrganizationService>().GetOrganization(saved!.Organization!.Value))!), ("assetDetailsMode", EAssetDetailsMode.Edit), ("auditMode", EAuditMode.TagOnly));
        // The reopened page must carry a second details view model, distinct from the first.
        details = Until(() => Phone.Page?.BindingContext is AssetDetailsViewModel shown && shown != details ? shown : null);
        edit = Until(() => (details.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as AssetDetailsEditViewModel);
        Until(() => edit.NewOrganization == "WH");
        Do(() => { edit.NewAssetName = "Table"; details.SaveAssetCommand.Execute(null); });
        // After an edit, the typed name is stored in NewName, while the first save of the new
        // asset set Name.
        await UntilStored(async () => await app.Get<IInventoryAssetService>().GetInventoryAssetForCode("A0099", "WH") is { NewName: "Table" });
    }

    /// <summary>
    /// Decodes a Base64 image and returns its width and height.
    /// </summary>
    private static (int, int) Size(string base64)
    {
        using var bitmap = SKBitmap.Decode(Convert.FromBase64String(base64));
        return (bitmap.Width, bitmap.Height);
    }

    // The image page's picture, read from its source as the phone reads it.
    private static async Task<(int, int)> ShownImageSize()
    {
        // The image page's content must be a Grid holding exactly one Image; otherwise the casts
        // or Single throw.
        var source = Phone.Run(() => ((Grid)((ContentPage)Phone.Page!).Content).Children.OfType<Image>().Single().Source);
        // The source must be a StreamImageSource, and decoding its stream gives the pixel size
        // that the page displays.
        using var stream = await Assert.IsAssignableFrom<StreamImageSource>(source).Stream(CancellationToken.None);
        using var bitmap = SKBitmap.Decode(stream);
        return (bitmap.Width, bitmap.Height);
    }
}
