/*
 * Builds the extra asset detail fields as a vertical stack of text inputs.
 * CreateAdditionalDetailFields asks CreateDetailField for each field in a fixed order. Each
 * field's visibility, optional hint and value are bound by path strings, which resolve against the
 * BindingContext the stack inherits once placed in the page.
 */
using Find.Mobile.Ui.Models.Assets;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Syncfusion.Maui.Toolkit.TextInputLayout;

namespace Find.Mobile.Ui.Views
{
    public partial class AssetDetailsOverviewPage : ContentView
    {
        /// <summary>
        /// The order of the Add calls is the on-screen order. The five optional fields take their
        /// hint text from matching label paths; the others pass null and get no hint.
        /// </summary>
        private View CreateAdditionalDetailFields()
        {
            var layout = new VerticalStackLayout();

            layout.Children.Add(CreateDetailField("AssetDetails.ShowActualCostCenter", null, "AssetDetails.ActualCostCenter"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowSerialNumber", null, "AssetDetails.SerialNumber"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowOptionalField1", "AssetDetails.OptionalLabel1", "AssetDetails.OptionalField1"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowOptionalField2", "AssetDetails.OptionalLabel2", "AssetDetails.OptionalField2"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowOptionalField3", "AssetDetails.OptionalLabel3", "AssetDetails.OptionalField3"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowOptionalField4", "AssetDetails.OptionalLabel4", "AssetDetails.OptionalField4"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowOptionalField5", "AssetDetails.OptionalLabel5", "AssetDetails.OptionalField5"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowAssetCount", null, "AssetDetails.AssetCount"));
            layout.Children.Add(CreateDetailField("AssetDetails.ShowStatusCode", null, "AssetDetails.StatusCode"));
            // Shows the status description when its display flag is enabled.
            layout.Children.Add(CreateDetailField("AssetDetails.ShowStatusDescription", null, "AssetDetails.StatusDescription"));

            return layout;
        }

        /// <summary>
        /// Bindings name a path but no source, so a field shows nothing until the inherited
        /// BindingContext has those properties.
        /// </summary>
        private static SfTextInputLayout CreateDetailField(string visibilityPath, string hintPath, string valuePath)
        {
            var entry = new Entry();
            // A null valuePath leaves the entry unbound; every caller here passes one.
            if (valuePath != null)
            {
                // Entry.Text binds two-way by default, so user edits are written back to the bound
                // property.
                entry.SetBinding(Entry.TextProperty, valuePath);
            }

            var inputLayout = new SfTextInputLayout { Content = entry };
            // The whole field hides whenever the bound value is false.
            inputLayout.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);
            if (hintPath != null)
            {
                inputLayout.SetBinding(SfTextInputLayout.HintProperty, hintPath);
            }

            return inputLayout;
        }
    }
}
