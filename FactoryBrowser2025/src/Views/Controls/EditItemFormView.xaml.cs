/*
 * Code-behind for a MAUI content view whose controls are defined in its XAML markup.
 */
namespace FactoryBrowser2025.Views.Controls {

    /// <summary>
    /// EditItemFormView
    /// </summary>
    public partial class EditItemFormView : global::Microsoft.Maui.Controls.ContentView {

        public EditItemFormView() {
            // Builds the XAML-declared controls; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
