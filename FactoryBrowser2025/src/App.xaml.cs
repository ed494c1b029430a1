/*
 * Sets the shell as the main page, starts the remote sync service when the app is built, and links
 * scanning to window focus. Activating the window enables scanning and, if sync is running, forces
 * a sync; deactivating disables scanning.
 */
using FactoryBrowser2025.Services;

namespace FactoryBrowser2025
{
    public partial class App : Application
    {
        private readonly ViewModels.MainViewModel _mainViewModel;
        private readonly IRemoteSyncService _syncService;

        public App(
            AppShell appShell,
            ViewModels.MainViewModel mainViewModel,
            IRemoteSyncService syncService)
        {
            InitializeComponent();

            MainPage = appShell;
            _mainViewModel = mainViewModel;
            _syncService = syncService;

            // Sync starts before any window exists, so the Activated handler can already find it
            // running.
            _syncService.Start();
        }

        protected override Window CreateWindow(IActivationState? activationState)
        {
            Window window = base.CreateWindow(activationState);

            window.Activated += async (s, e) =>
            {
                // CanExecute is checked first so the command only runs when its current state
                // allows it.
                if (_mainViewModel.WebView.EnableScanCommand.CanExecute(null))
                {
                    _mainViewModel.WebView.EnableScanCommand.Execute(null);
                }

                if (_syncService.IsRunning)
                {
                    await _syncService.ForceSyncAsync();
                }
            };

            window.Deactivated += (s, e) =>
            {
                if (_mainViewModel.WebView.DisableScanCommand.CanExecute(null))
                {
                    _mainViewModel.WebView.DisableScanCommand.Execute(null);
                }
            };

            return window;
        }
    }
}
