using System.Reflection;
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

        Lifecycle("OnPause");
        Phone.Scan("IN-BACKGROUND");
        Lifecycle("OnResume");
        Phone.Scan("IN-FOREGROUND");

        phone.WaitForPageMessage("IN-FOREGROUND");
        Assert.DoesNotContain(phone.PageMessages, m => m.Contains("IN-BACKGROUND"));
    }

    private static void Lifecycle(string name) => Phone.Run(() =>
        Phone.Activity!.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, Type.EmptyTypes)!.Invoke(Phone.Activity, null));
}
