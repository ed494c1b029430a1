/*
 * Lets the user edit a copy of an application item and reports the outcome through an
 * EditPopupResult. The constructor copies Id, Name, Url, AutoOpen and AddTimestamp into ItemToEdit
 * and binds the form to that copy, so typing in the form leaves the passed-in object untouched.
 * Save closes with the copy only when Name and Url are both non-blank, and Cancel closes with
 * WasCancelled true and no item.
 */
using System;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.Helpers;
using FactoryBrowser2025.Models;
using FactoryBrowser2025.Services;
using FactoryBrowser2025.ViewModels;
using FactoryBrowser2025.Views.Controls;

namespace FactoryBrowser2025.Views.Popups;

/// <summary>
/// Defines the XAML-based Popup content for editing an existing ApplicationItem.
/// </summary>
public partial class EditItemPopup : Popup
{
    /// <summary>
    /// コピーされた、編集対象の ApplicationItem オブジェクト。
    /// </summary>
    public ApplicationItem ItemToEdit { get; private set; }

    public EditItemPopup(ApplicationItem itemToEditOriginal)
    {
        // This must run first because it creates EditForm, which the binding below uses.
        InitializeComponent();

        // 元のオブジェクトのコピーを作成し、バインドします。
        ItemToEdit = new ApplicationItem
        {
            Id = itemToEditOriginal.Id,
            Name = itemToEditOriginal.Name,
            Url = itemToEditOriginal.Url,
            AutoOpen = itemToEditOriginal.AutoOpen,
            AddTimestamp = itemToEditOriginal.AddTimestamp
        };

        // コピーされたアイテムをフォームのBindingContextに設定
        EditForm.BindingContext = ItemToEdit;
        // The popup's own context is the popup itself, while only the form sees the copy.
        BindingContext = this;
    }

    private async void OnSaveClicked(object sender, EventArgs e)
    {
        // バリデーション
        if (string.IsNullOrWhiteSpace(ItemToEdit.Name) || string.IsNullOrWhiteSpace(ItemToEdit.Url))
        {
            string title = FactoryBrowser2025.Services.LocalizationResourceManager.Instance["error"];
            string text = FactoryBrowser2025.Services.LocalizationResourceManager.Instance["form-error-validation"];
            // Returning after the alert keeps the popup open so the user can correct the fields.
            await Shell.Current.DisplayAlert(title, text, "OK");
            return;
        }

        // 編集されたアイテム (ItemToEdit) を結果として返します。
        Close(new EditPopupResult
        {
            WasCancelled = false,
            EditedItem = ItemToEdit
        });
    }

    private void OnCancelClicked(object sender, EventArgs e)
    {
        // キャンセルを伝え、Popup を閉じます
        Close(new EditPopupResult
        {
            WasCancelled = true,
            EditedItem = null
        });
    }
}
