/*
 * Backs a page that shows one inventory asset image and lets the user replace its photo from the
 * camera, save it or delete it. The navigation query picks either an existing list item, whose
 * image is then fetched through the image service, or an image object not yet stored, which is
 * used directly. Both routes end in LoadImage, which works off the UI thread and hands its results
 * back through the dispatcher. Editing is allowed only for items that are not online, when the
 * user holds the update claim and IsCameraSupported is true. Capturing fills AssetImage in place,
 * and a successful save or delete returns to the previous page with a reload flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Images;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Images;
using Find.Mobile.Ui.Util.PermissionMethods;

using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class AssetDetailsImageEditViewModel : BaseViewModel, IQueryAttributable
    {
        private readonly IInventoryAssetImageService _inventoryAssetImageService;
        private readonly IImageProcessingService _imageProcessingService;
        private readonly IDispatcher _dispatcher;
        private readonly IPopUpService _popUpService;
        private readonly INavigationService _navigationService;
        private readonly IUserService _userService;
        private readonly ILogger<AssetDetailsImageEditViewModel> _logger;

        /// <summary>
        /// Identifies which image to load. It is set only in ApplyQueryAttributes, and LoadImage
        /// reads it for the lookup ids and for the IsOnline flag used in the editability check.
        /// </summary>
        private AssetImageListItem _assetImageItem;

        /// A new image, not stored until SaveImage has it with its photo.
        private InventoryAssetImage? _newImage;

        // -------- Observable properties --------
        [ObservableProperty]
        private InventoryAssetImage _assetImage;

        /// Whether the image can be edited.
        [ObservableProperty]
        private bool _isImageEditable;

        /// <summary>
        /// Result of the update-claim check made in LoadImage. It stays false until that check
        /// finishes, which is why IsImageEditable is computed only after the check.
        /// </summary>
        private bool _hasEditPermission;

        public AssetDetailsImageEditViewModel(
            IInventoryAssetImageService inventoryAssetImageService,
            IImageProcessingService imageProcessingService,
            IDispatcher dispatcher,
            IPopUpService popUpService,
            INavigationService navigationService,
            IUserService userService,
            ILogger<AssetDetailsImageEditViewModel> logger)
            : base()
        {
            _inventoryAssetImageService = inventoryAssetImageService;
            _imageProcessingService = imageProcessingService;
            _dispatcher = dispatcher;
            _popUpService = popUpService;
            _navigationService = navigationService;
            _userService = userService;
            _logger = logger;
            _hasEditPermission = false;
        }

        /// <summary>
        /// Receives query parameters.
        /// </summary>
        public void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            // A missing key leaves imageObj null, so neither branch runs and nothing is loaded. An
            // object of any other type under the key is ignored in the same way.
            if (query.TryGetValue("image", out var imageObj) &&
                imageObj is AssetImageListItem imageItem)
            {
                _assetImageItem = imageItem;
                LoadImage();
            }
            else if (imageObj is InventoryAssetImage newImage)
            {
                _newImage = newImage;
                // A list item is built from the new image so that LoadImage has ids to work with.
                // The Id must already be set, because its Value is read without a check.
                _assetImageItem = new AssetImageListItem { Id = newImage.Id!.Value, AssetId = newImage.InventoryAssetId, InventoryId = newImage.InventoryId };
                LoadImage();
            }
        }

        // -------- Commands --------

        /// <summary>
        /// Command to save the current asset image via the service.
        /// </summary>
        [RelayCommand]
        private async Task SaveImage()
        {
            // An image without its photo is not stored.
            if (string.IsNullOrEmpty(AssetImage?.Image))
                return;

            try
            {
                // The same call serves both a new image and an existing one. A false result counts
                // as a failure and keeps the user on the page.
                var success = await _inventoryAssetImageService.AddOrUpdateAssetImage(AssetImage);

                if (success)
                {
                    // The forceReloadImages flag is passed along with the back navigation so the
                    // previous page receives it as a query parameter.
                    var param = new Dictionary<string, object>()
                    {
                        { "forceReloadImages", true }
                    };

                    await _navigationService.NavigateToAsync("..", param);
                }
                else
                {
                    await _popUpService.DisplayAlert(
                        AppResources.titleImageUpdate,
                        AppResources.msgImageUpdateFailed,
                        AppResources.btnOk);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the save is logged and reported before the page is left.
                _logger.LogError(ex, "Error saving image {AssetImageId}", AssetImage?.Id);
                await _popUpService.DisplayAlert(
                    AppResources.titleImageUpdate,
                    AppResources.msgImageUpdateFailed,
                    AppResources.btnOk);
                // Unlike a false result, an exception leaves the page after the alert is shown.
                await _navigationService.PopAsync();
            }
        }

        /// <summary>
        /// Command to delete the current asset image via the service.
        /// </summary>
        [RelayCommand]
        private async Task DeleteImage()
        {
            if (AssetImage == null)
                return;

            try
            {
                // Nothing is deleted unless the user picks the Yes button. Cancel returns at once
                // with the image untouched.
                var deleteConfirmation = await _popUpService.DisplayAlert(
                   AppResources.titleImageDelete,
                   AppResources.msgAskDeleteImage,
                   AppResources.btnYes,
                   AppResources.btnCancel);

                if (!deleteConfirmation)
                    return;

                var success = await _inventoryAssetImageService.DeleteAssetImage(AssetImage);

                // On success the user sees a confirmation first, and the page navigates back only
                // after that alert closes.
                if (success)
                {
                    await _popUpService.DisplayAlert(
                       AppResources.titleImageDelete,
                       AppResources.msgImageDeleted,
                       AppResources.btnOk);

                    var param = new Dictionary<string, object>()
                    {
                        { "forceReloadImages", true }
                    };

                    await _navigationService.NavigateToAsync("..", param);
                }
                else
                {
                    await _popUpService.DisplayAlert(
                       AppResources.titleImageDelete,
                       AppResources.msgImageDeleteFailed,
                       AppResources.btnOk);
                }
            }
            catch (Exception ex)
            {
                // As with saving, a failure is logged and reported before the page closes.
                _logger.LogError(ex, "Error deleting image {AssetImageId}", AssetImage?.Id);
                await _popUpService.DisplayAlert(
                   AppResources.titleImageDelete,
                   AppResources.msgImageDeleteFailed,
                   AppResources.btnOk);
                await _navigationService.PopAsync();
            }
        }

        /// <summary>
        /// Captures an image from the camera, creates resized image and thumbnail base64 strings,
        /// then updates the asset image on the UI thread.
        /// </summary>
        [RelayCommand]
        private async Task OnCaptureImage()
        {
            if (AssetImage == null)
                return;

            try
            {
                // Request camera permission first
                var cameraPermissionGranted = await PermissionMethods.AskForRequiredCameraPermissionAsync();

                if (!cameraPermissionGranted)
                {
                    // If permission is refused, the user may choose to open the app settings to
                    // grant it. Either way, the capture stops here.
                    bool displaySettingsAlert = await _popUpService.DisplayAlert(
                    AppResources.titleNotification,
                    AppResources.msgPermissionRequestDenied,
                    AppResources.btnApplicationSettings,
                    AppResources.btnCancel);

                    if (displaySettingsAlert)
                        AppInfo.Current.ShowSettingsUI();

                    return;
                }

                // On a device without capture support the command ends silently.
                if (MediaPicker.Default.IsCaptureSupported)
                {
                    FileResult photo = await MediaPicker.Default.CapturePhotoAsync();

                    // A null result means the camera was left without taking a photo.
                    if (photo == null)
                        return;

                    var stream = await photo.OpenReadAsync();

                    try
                    {
                        // The photo is buffered in memory so that both resized versions are made
                        // from the same data.
                        using var memoryStream = new MemoryStream();
                        await stream.CopyToAsync(memoryStream);

                        // The large version is requested at 1600 by 1200 and the thumbnail at 128
                        // by 128. Both are then stored on the image as base64 strings.
                        var originalImageBytes = _imageProcessingService.ResizeImage(memoryStream, 1600, 1200);
                        var thumbnailImageBytes = _imageProcessingService.ResizeImage(memoryStream, 128, 128);
                        string original64 = Convert.ToBase64String(originalImageBytes);
                        string thumbnail64 = Convert.ToBase64String(thumbnailImageBytes);

                        // Update the UI thread with the new image data.
                        _dispatcher.Dispatch(() =>
                        {
                            // The existing AssetImage object is changed in place, so the explicit
                            // OnPropertyChanged is what makes bindings read it again. The photo is
                            // not stored until SaveImage runs.
                            AssetImage.Thumbnail = thumbnail64;
                            AssetImage.Image = original64;
                            AssetImage.CapturedDate = DateTimeOffset.UtcNow;
                            OnPropertyChanged(nameof(AssetImage));
                        });
                    }
                    finally
                    {
                        // The camera stream is disposed even when copying or resizing throws.
                        if (stream != null)
                            await stream.DisposeAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                // Capture errors are only logged, and the user gets no alert.
                _logger.LogError(ex, "Error capturing image for asset {AssetId}", AssetImage?.Id);
            }
        }
        #region Helper Methods

        /// <summary>
        ///  Check if the user has permission to edit the asset image.
        /// </summary>
        private async Task CheckCameraPermissions()
        {
            // Stores whether the user holds the inventory-asset update claim. The camera
            // permission itself is requested separately in OnCaptureImage.
            _hasEditPermission = await _userService.UserHasClaim("Permissions.InventoryAsset.Update");
        }

        /// <summary>
        /// Load the associated asset image on a background task and update the UI on the dispatcher.
        /// </summary>
        private void LoadImage()
        {
            // IsBusy is raised synchronously here, and every path in the background task below
            // clears it again through the dispatcher.
            IsBusy = true;

            // The task is not awaited, so ApplyQueryAttributes returns at once. Exceptions thrown
            // inside the task are caught there and only logged.
            Task.Run(async () =>
            {
                try
                {
                    if (_assetImageItem == null)
                    {
                        await _dispatcher.DispatchAsync(() => { IsBusy = false; });
                        return;
                    }
                    // A new image passed by query is used as it is. Otherwise the image is fetched
                    // by inventory, asset and image id, with the IsOnline flag passed on to the
                    // service.
                    var loadedImage = _newImage ?? await _inventoryAssetImageService.GetAssetImage(_assetImageItem.InventoryId, _assetImageItem.AssetId, _assetImageItem.Id, _assetImageItem.IsOnline);

                    if (loadedImage != null)
                    {
                        // The claim check finishes before the dispatch, so the editability
                        // expression below sees its result.
                        await CheckCameraPermissions();
                        await _dispatcher.DispatchAsync(() =>
                        {
                            AssetImage = loadedImage;
                            // Example: an item that is not online, a user with the claim and
                            // IsCameraSupported true give true. An online item gives false,
                            // whatever the other two values are.
                            IsImageEditable = !_assetImageItem.IsOnline && _hasEditPermission && IsCameraSupported;
                            IsBusy = false;
                        });
                    }
                    else
                    {
                        // A null result leaves AssetImage as it was and only clears the busy
                        // state.
                        await _dispatcher.DispatchAsync(() => { IsBusy = false; });
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Error loading image for asset image item {AssetImageId}", _assetImageItem?.Id);
                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
            });
        }
        #endregion
    }
}
