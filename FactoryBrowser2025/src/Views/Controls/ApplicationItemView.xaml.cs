namespace FactoryBrowser2025.Views.Controls;

/// <summary>
/// ApplicationItemView.xaml에 대한 상호작용 논리를 제공합니다.
/// </summary>
public partial class ApplicationItemView : ContentView
{
    /// <summary>
    /// ApplicationItemView 생성자
    /// </summary>
    public ApplicationItemView()
    {
        // Builds the XAML tree; its bindings resolve against the ApplicationItem supplied as
        // BindingContext.
        InitializeComponent();
    }
}
