/*
 * Checks that hardware scans reach the page as barcode messages, and are held back while the app
 * is in the background or the page has turned scanning off. The theory runs one scan for each of
 * three manufacturer strings passed to Start. The other tests make a scan that must be dropped,
 * then a scan that must arrive.
 */
using AndroidHost;
using Xunit;

namespace FactoryBrowser.Tests;

public class ScanTests
{
    [Theory]
    [InlineData("Zebra Technologies")]
    [InlineData("KEYENCE")]
    [InlineData("Talvavel")]
    public void HardwareScanReachesThePage(string manufacturer)
    {
        using var phone = new TestPhone();
        phone.Start(manufacturer, phone.MdmApp("vyroba"));

        Phone.Scan("ABC-123");

        phone.WaitForPageMessage("{\"action\":\"barcode\",\"data\":\"ABC-123\"}");
    }

    [Fact]
    public void ScanningIsOffInTheBackgroundAndOnAgainInTheForeground()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        // Home sends the app to the background and Return brings it back, so only the scan made
        // between them falls in the background.
        Phone.Home();
        Phone.Scan("IN-BACKGROUND");
        Phone.Return();
        Phone.Scan("IN-FOREGROUND");

        // The absence check runs only after the later scan has reached the page.
        phone.WaitForPageMessage("IN-FOREGROUND");
        Assert.DoesNotContain(phone.PageMessages, m => m.Contains("IN-BACKGROUND"));
    }

    [Fact]
    public void ThePageSwitchesScanningOffAndOn()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        Phone.Js("{\"action\":\"enableScan\",\"requestId\":\"off\",\"data\":false}");
        Phone.Scan("WHILE-OFF");
        Phone.Js("{\"action\":\"enableScan\",\"requestId\":\"on\",\"data\":true}");
        Phone.Scan("WHILE-ON");

        phone.WaitForPageMessage("WHILE-ON");
        Assert.DoesNotContain(phone.PageMessages, m => m.Contains("WHILE-OFF"));
        // The switch-off request is answered with success, and its own data, false, is echoed
        // back.
        Assert.Contains(phone.PageMessages, m => m.Contains("\"requestId\":\"off\",\"success\":true,\"data\":false"));
    }
}
