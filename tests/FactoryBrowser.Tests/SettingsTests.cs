/*
 * Checks the settings and remote service screens. The first test toggles a check box and a switch
 * and fills the remote service fields, then quits and starts again to find every value kept,
 * including the window's fit-system-windows state. The second test finds the page-open entry in
 * the log screen, copies the log to the clipboard and clears it.
 */
using AndroidHost;
using Xunit;

namespace FactoryBrowser.Tests;

public class SettingsTests
{
    [Fact]
    public void SettingsAndRemoteServiceSettingsAreSavedAndApplied()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        phone.Tap("toolbar [Nastavení]");
        phone.Tap("check box");
        // The switch is found by its current text, off. After the tap it reads on, and the window
        // no longer fits the system windows.
        phone.Tap("switch: off");
        Assert.False(Phone.Activity!.Window!.DecorFitsSystemWindows);
        phone.Tap("[Zavřít]");

        phone.Tap("toolbar [Vzdálená služba]");
        phone.Tap("check box");
        // Entries are found by their placeholder text on the same screen line. The third
        // placeholder is empty, so its search text is entry followed by two quotes.
        phone.Type("entry \"https://api.example.com/endpoint\"", "http://127.0.0.1:1/sync");
        phone.Type("entry \"např. DEV-8492-X\"", "DEV-1");
        phone.Type("entry \"\"", "60");
        phone.Tap("[Zavřít]");

        Phone.Quit();
        // Starting again with the same restrictions reads the saved values from this TestPhone's
        // data folder.
        phone.Start(restrictions: phone.MdmApp("vyroba"));
        Assert.False(Phone.Activity!.Window!.DecorFitsSystemWindows);
        phone.Tap("toolbar [Nastavení]");
        var settings = phone.Screen();
        Assert.Contains("[x] check box", settings);
        Assert.Contains("switch: on", settings);
        phone.Tap("[Zavřít]");

        phone.Tap("toolbar [Vzdálená služba]");
        var remote = phone.Screen();
        Assert.Contains("[x] check box", remote);
        // Entry values are matched after a colon, as the screen text shows them.
        Assert.Contains(": http://127.0.0.1:1/sync", remote);
        Assert.Contains(": DEV-1", remote);
        Assert.Contains(": 60", remote);
    }

    [Fact]
    public void LogsAreShownCopiedAndCleared()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        phone.Tap("toolbar [Logy]");
        // The log holds the message written when the managed app's page was opened, with its full
        // URL.
        Assert.Contains($"Otevírám {phone.BaseUrl}vyroba", phone.Screen());

        phone.Tap("[ContentCopy]");
        var copied = Phone.Run(() => Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default.GetTextAsync()).Result;
        // The copied text has the level and source in front of each message, and the screen
        // assertion above does not check them.
        Assert.Contains($"[Info] WebPageViewModel: Otevírám {phone.BaseUrl}vyroba", copied);

        phone.Tap("[Delete]");
        Assert.DoesNotContain("Otevírám", phone.Screen());
    }
}
