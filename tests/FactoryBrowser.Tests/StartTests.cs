/*
 * Checks the start with a managed-configuration app, whose page is requested and whose name and
 * URL are shown. It also checks that a page answering HTTP 404 brings up an error popup. The
 * popup's Refresh reloads with a timestamp query, and its Home goes back to the configured app's
 * URL.
 */
using Xunit;

namespace FactoryBrowser.Tests;

public class StartTests
{
    [Fact]
    public void StartsWithTheMdmAppOpenedAndItsPageLoaded()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        phone.WaitUntil(() => phone.Requests.Contains("/vyroba"), "the MDM app's page to be requested");
        var screen = phone.Screen();
        Assert.Contains("== Výroba ==", screen);
        Assert.Contains($"web: {phone.BaseUrl}vyroba", screen);
    }

    [Fact]
    public void HttpErrorIsShownInItsPopupWhichRefreshesWithATimestampOrGoesHome()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("missing"));

        phone.WaitUntil(() => phone.Screen().Contains("HTTP 404 (NotFound)"), "the HTTP error popup");
        Assert.Contains("Stránku se nepodařilo načíst.", phone.Screen());

        phone.Tap("Refresh");
        // The timestamp query makes the reloaded URL differ from the first load, while the path
        // stays /missing.
        phone.WaitUntil(() => phone.Requests.Any(r => r.StartsWith("/missing?timestamp=")), "the page reloaded with a timestamp");
        phone.WaitUntil(() => phone.Screen().Contains("HTTP 404"), "the HTTP error popup again");
        phone.Tap("Home");
        // Home requests the URL with no query, so the exact path is counted: the first load plus
        // this one make two.
        phone.WaitUntil(() => phone.Requests.Count(r => r == "/missing") == 2, "the home app's page");
    }
}
