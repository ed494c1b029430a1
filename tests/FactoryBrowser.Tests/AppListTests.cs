/*
 * Drives the app list screens through TestPhone, tapping and typing into controls found by their
 * on-screen text. The first test hits the empty-field alert, adds an app, opens it and refreshes
 * its page, counting the requests the test server sees. The second adds two apps, renames one and
 * deletes the other. It then checks that a restart on the same data folder keeps both changes.
 */
using AndroidHost;
using Xunit;

namespace FactoryBrowser.Tests;

public class AppListTests
{
    [Fact]
    public void AddingNeedsNameAndUrlThenTheItemOpensFromTheList()
    {
        using var phone = new TestPhone();
        phone.Start();
        Assert.Contains("Žádné aplikace k zobrazení.", phone.Screen());
        phone.Tap("[Zavřít]");

        phone.Tap("toolbar [Přidat]");
        // Tapping add with both fields still empty brings up the alert asserted next, and the OK
        // tap closes it.
        phone.Tap("[Přidat]");
        Assert.Contains("Vyplňte název i URL.", phone.Screen());
        phone.Tap("[OK]");

        phone.Type("entry", "Sklad");
        // skip: 1 picks the second line that matches "entry", the URL field, since the name was
        // typed into the first.
        phone.Type("entry", phone.BaseUrl + "sklad", skip: 1);
        phone.Tap("[Přidat]");

        phone.Tap("toolbar [Seznam aplikací]");
        phone.TapItem("Sklad");
        phone.WaitUntil(() => phone.Requests.Contains("/sklad"), "the item's page");
        Assert.Contains("== Sklad ==", phone.Screen());

        phone.Tap("toolbar [Seznam aplikací]");
        phone.Tap("Refresh");
        // Refresh loads the same path again, so a second exact request for it shows that the
        // reload happened.
        phone.WaitUntil(() => phone.Requests.Count(r => r == "/sklad") == 2, "the page refreshed");
    }

    [Fact]
    public void EditedAndDeletedItemsAreKeptAcrossRestarts()
    {
        using var phone = new TestPhone();
        phone.Start();
        phone.Tap("[Zavřít]");
        foreach (var name in new[] { "Sklad", "Kvalita" })
        {
            phone.Tap("toolbar [Přidat]");
            phone.Type("entry", name);
            phone.Type("entry", phone.BaseUrl + name, skip: 1);
            phone.Tap("[Přidat]");
        }

        phone.Tap("toolbar [Seznam aplikací]");
        phone.TapItem("Sklad");
        phone.Tap("toolbar [Nastavení aplikace]");
        phone.Type("entry", "Sklad 2");
        phone.Tap("[Uložit]");
        Assert.Contains("== Sklad 2 ==", phone.Screen());

        phone.Tap("toolbar [Seznam aplikací]");
        phone.TapItem("Kvalita");
        phone.Tap("toolbar [Nastavení aplikace]");
        phone.Tap("[Delete]");

        // The restart uses the same TestPhone and its DataFolder, which TestPhone deletes only in
        // Dispose, so Start reads the saved list back.
        Phone.Quit();
        phone.Start();
        var screen = phone.Screen();
        Assert.Contains("Sklad 2", screen);
        Assert.DoesNotContain("Kvalita", screen);
    }
}
