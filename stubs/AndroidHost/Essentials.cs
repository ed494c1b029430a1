// Stands in for the Android part of MAUI Essentials (file system, preferences, app and device info, display,
// clipboard, media picker, connectivity, launcher, vibration) and of MAUI's named font sizes, which plain net10.0
// MAUI leaves throwing.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace AndroidHost;

/// <summary>The app's private folders under the data folder: files/ and cache/.</summary>
sealed class HostFileSystem(string dataFolder) : IFileSystem
{
    public string AppDataDirectory { get; } = Directory.CreateDirectory(Path.Combine(dataFolder, "files")).FullName;
    public string CacheDirectory { get; } = Directory.CreateDirectory(Path.Combine(dataFolder, "cache")).FullName;

    // The APK's assets are the files the app's build puts beside it.
    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) =>
        Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
}

/// <summary>Shared preferences, kept in shared_prefs.json in the data folder (one section per shared name).</summary>
sealed class HostPreferences(string dataFolder) : IPreferences
{
    private readonly string _file = Path.Combine(dataFolder, "shared_prefs.json");
    private Dictionary<string, Dictionary<string, string>>? _all;

    private Dictionary<string, string> Section(string? sharedName)
    {
        _all ??= File.Exists(_file)
            ? JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(File.ReadAllText(_file))!
            : new();
        var name = sharedName ?? "";
        if (!_all.TryGetValue(name, out var section))
            _all[name] = section = new();
        return section;
    }

    private void Save() => File.WriteAllText(_file, JsonSerializer.Serialize(_all));

    public bool ContainsKey(string key, string? sharedName = null)
    {
        lock (this)
            return Section(sharedName).ContainsKey(key);
    }

    public void Remove(string key, string? sharedName = null)
    {
        lock (this)
        {
            Section(sharedName).Remove(key);
            Save();
        }
    }

    public void Clear(string? sharedName = null)
    {
        lock (this)
        {
            Section(sharedName).Clear();
            Save();
        }
    }

    public void Set<T>(string key, T value, string? sharedName = null)
    {
        lock (this)
        {
            var section = Section(sharedName);
            if (value is null)
                section.Remove(key);
            else
                section[key] = value switch
                {
                    DateTime d => d.ToBinary().ToString(CultureInfo.InvariantCulture),
                    DateTimeOffset d => d.ToString("O", CultureInfo.InvariantCulture),
                    IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                    _ => value.ToString()!,
                };
            Save();
        }
    }

    public T Get<T>(string key, T defaultValue, string? sharedName = null)
    {
        string? text;
        lock (this)
            if (!Section(sharedName).TryGetValue(key, out text))
                return defaultValue;
        var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        object value = type == typeof(DateTime) ? DateTime.FromBinary(long.Parse(text, CultureInfo.InvariantCulture))
            : type == typeof(DateTimeOffset) ? DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)
            : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        return (T)value;
    }
}

/// <summary>The installed app's package information: its assembly's name and version.</summary>
sealed class HostAppInfo : IAppInfo
{
    private static Assembly App => Phone.AppAssembly ?? Assembly.GetEntryAssembly()!;

    public string PackageName => App.GetName().Name!.ToLowerInvariant();
    public string Name => App.GetCustomAttribute<AssemblyTitleAttribute>()?.Title ?? App.GetName().Name!;
    public string VersionString => Version.ToString(3);
    public Version Version => App.GetName().Version ?? new Version(1, 0, 0, 0);
    public string BuildString => Version.Revision.ToString(CultureInfo.InvariantCulture);
    /// <summary>
    /// Always Light here; MAUI's AppInfo on Android reports the system's current light or dark
    /// theme.
    /// </summary>
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

    public void ShowSettingsUI() => Phone.Options.Output.WriteLine($"(system: the settings of {PackageName} opened)");
}

sealed class HostDeviceInfo : IDeviceInfo
{
    /// <summary>
    /// Fixed values here, whatever the host runs on; MAUI's DeviceInfo on Android reads the model
    /// and OS version from the device.
    /// </summary>
    public string Model => "TC52";
    public string Manufacturer => Phone.Options.Manufacturer;
    public string Name => Model;
    public string VersionString => "14";
    public Version Version => new(14, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Physical;
}

sealed class HostDeviceDisplay : IDeviceDisplay
{
    /// <summary>
    /// Only stored here; MAUI on Android keeps the window's screen-on flag in step with it.
    /// </summary>
    public bool KeepScreenOn { get; set; }
    public DisplayInfo MainDisplayInfo { get; } = new(1080, 2400, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
    /// <summary>
    /// Adding a handler does nothing here, so the event is never raised; MAUI raises it when the
    /// display changes, such as on rotation.
    /// </summary>
    public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged { add { } remove { } }
}

sealed class HostClipboard : IClipboard
{
    private string? _text;

    public bool HasText => !string.IsNullOrEmpty(_text);
    public event EventHandler<EventArgs>? ClipboardContentChanged;

    public Task SetTextAsync(string? text)
    {
        _text = text;
        ClipboardContentChanged?.Invoke(this, EventArgs.Empty);
        return Task.CompletedTask;
    }

    public Task<string?> GetTextAsync() => Task.FromResult(_text);
}

/// <summary>The camera and gallery: the photo taken or picked is the file the host was given (--photo);
/// without one the user cancels (null).</summary>
sealed class HostMediaPicker : IMediaPicker
{
    public bool IsCaptureSupported => true;

    private static Task<FileResult?> Photo()
    {
        if (Phone.Options.Photo is not { } photo)
            return Task.FromResult<FileResult?>(null);
        var copy = Path.Combine(FileSystem.Current.CacheDirectory, $"{Guid.NewGuid():N}{Path.GetExtension(photo)}");
        File.Copy(photo, copy);
        return Task.FromResult<FileResult?>(new FileResult(copy));
    }

    private static async Task<List<FileResult>> Photos() => await Photo() is { } photo ? [photo] : [];

    public Task<FileResult?> PickPhotoAsync(MediaPickerOptions? options = null) => Photo();
    public Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions? options = null) => Photos();
    public Task<FileResult?> CapturePhotoAsync(MediaPickerOptions? options = null) => Photo();
    public Task<FileResult?> PickVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);
    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions? options = null) => Task.FromResult(new List<FileResult>());
    public Task<FileResult?> CaptureVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);
}

sealed class HostConnectivity : IConnectivity
{
    /// <summary>
    /// Always Internet over WiFi here and the event is never raised; MAUI on Android reports the
    /// current network and raises ConnectivityChanged when it changes.
    /// </summary>
    public NetworkAccess NetworkAccess => NetworkAccess.Internet;
    public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];
    public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
}

/// <summary>Android hands a file (with its type) or a URI to the app that opens it; the phone says which it handed on.</summary>
sealed class HostLauncher : ILauncher
{
    private static Task<bool> HandOn(string what)
    {
        Phone.Options.Output.WriteLine($"(system: {what} handed to the app that opens it)");
        return Task.FromResult(true);
    }

    /// <summary>
    /// Always true here; MAUI on Android asks the system whether any app can open the URI.
    /// </summary>
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
    public Task<bool> OpenAsync(Uri uri) => HandOn(uri.ToString());
    public Task<bool> OpenAsync(OpenFileRequest request) => HandOn($"{request.File.FullPath} ({request.File.ContentType})");
    public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
}

/// <summary>The vibrator: each vibration is written to logcat.</summary>
sealed class HostVibration : IVibration
{
    public bool IsSupported => true;
    public void Vibrate() => Vibrate(TimeSpan.FromMilliseconds(500));
    public void Vibrate(TimeSpan duration) => Android.Util.Log.Info("Vibrator", $"vibrate {duration.TotalMilliseconds:0} ms");
    public void Cancel() => Android.Util.Log.Info("Vibrator", "cancel");
}

/// <summary>Android's sizes (sp) for the named font sizes (FontSize="Medium" and the like).</summary>
sealed class HostFontNamedSizeService : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Small => 14,
        NamedSize.Medium => 17,
        NamedSize.Large => 22,
        NamedSize.Body => 16,
        NamedSize.Title => 24,
        NamedSize.Subtitle => 16,
        NamedSize.Caption => 12,
        _ => 14,
    };
}
