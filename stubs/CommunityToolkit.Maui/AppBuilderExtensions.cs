// Stand-in for CommunityToolkit.Maui's app-builder and service-collection extensions:
// UseMauiCommunityToolkit registers the popup service, AddTransientPopup pairs a popup with its
// view model so the service can show the popup for that view model.
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]

namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder)
    {
        builder.Services.AddSingleton<IPopupService, PopupService>();
        return builder;
    }
}

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddTransientPopup<TPopup, TViewModel>(this IServiceCollection services)
        where TPopup : Popup
        where TViewModel : class
    {
        PopupService.AddPopup(typeof(TPopup), typeof(TViewModel));
        services.AddTransient<TPopup>();
        services.AddTransient<TViewModel>();
        return services;
    }
}
