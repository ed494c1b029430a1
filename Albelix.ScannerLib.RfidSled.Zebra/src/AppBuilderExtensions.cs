/*
 * Registers the Zebra sled controller and hooks Android activity stop, so the static sled manager
 * disconnects its reader and disposes the native readers.
 */
using Android.App;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;
using Albelix.ScannerLib.Rfid.Core;

namespace Albelix.ScannerLib.RfidSled.Zebra;

public static class AppBuilderExtensions
{
	public static MauiAppBuilder UseZebraRfidSled(this MauiAppBuilder builder)
	{
		// ZebraRfidSledManager resolves this singleton in its static constructor; without it,
		// every manager call throws InvalidOperationException.
		_ = builder.Services.AddSingleton<ZebraRfidSledController>();
		_ = builder.ConfigureLifecycleEvents(events =>
		{
			_ = events.AddAndroid(android => android
				.OnStop(Stop)
			);
		});

		return builder;
	}

	#region Android - Helpers

	static void Stop(Activity activity)
	{
		if (activity.IsMainActivity())
		{
			ZebraRfidSledManager.Dispose();
		}
	}

	#endregion
}
