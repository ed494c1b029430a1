/*
 * Checks the JavaScript bridge between the shown web page and the app. Each test starts the app
 * with a managed-configuration app so its page loads, and posts a JSON request with Phone.Js. It
 * then waits for the app's answer among the scripts that TestPhone captured from that page.
 * Answers echo the action and requestId and add success and data. Data pulls the data object out
 * of one such answer, for closer checks of the photo and the network details.
 */
using System.Net.NetworkInformation;
using System.Text.Json;
using AndroidHost;
using FactoryBrowser2025.Views;
using SkiaSharp;
using Xunit;

namespace FactoryBrowser.Tests;

public class BridgeTests
{
    [Fact]
    public void CameraScanRequestedByThePageIsAnswered()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        Phone.Js("{\"action\":\"cameraScan\",\"requestId\":\"7\"}");
        // The camera code is sent only after the scan started by the request is reported as
        // running.
        phone.WaitUntil(() => Xamarin.Google.MLKit.Vision.CodeScanner.GmsBarcodeScanning.IsScanning, "the camera scanner");
        Phone.Camera("QR-42");

        phone.WaitForPageMessage("{\"action\":\"cameraScan\",\"requestId\":\"7\",\"success\":true,\"data\":\"QR-42\"}");
    }

    [Fact]
    public void DiagnosticsReportIsAnsweredToThePage()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        Phone.Js("{\"action\":\"getDiagnostics\",\"requestId\":\"d1\"}");

        // Only the start of the answer is matched, because its data holds device values. The
        // checked fields are a Manufacturer that begins with the default TestPhone.Start passes,
        // and a StartCount of 1 for a first start.
        phone.WaitForPageMessage("{\"action\":\"getDiagnostics\",\"requestId\":\"d1\",\"success\":true,\"data\":{");
        Assert.Contains(phone.PageMessages, m => m.Contains("\"Manufacturer\":\"Zebra Technologies TC52\"") && m.Contains("\"StartCount\":1"));
    }

    [Fact]
    public void PhotoTakenIsSentToThePageAsJpeg()
    {
        using var phone = new TestPhone();
        // The host's camera returns the PNG file given as photo. A blank 40x30 bitmap is enough,
        // since only the format of the returned image is checked.
        var photo = Path.Combine(Directory.CreateDirectory(phone.DataFolder).FullName, "camera.png");
        using (var bitmap = new SKBitmap(40, 30))
        using (var file = File.Create(photo))
            bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
        phone.Start(restrictions: phone.MdmApp("vyroba"), photo: photo);

        Phone.Js("{\"action\":\"takePhoto\",\"requestId\":\"p1\"}");

        phone.WaitForPageMessage("\"action\":\"takePhoto\",\"requestId\":\"p1\",\"success\":true");
        // The Base64 field is decoded and opened with SkiaSharp's codec, which detects the format
        // from the bytes, so a JPEG result shows that the PNG was re-encoded.
        using var jpeg = SKCodec.Create(new MemoryStream(Convert.FromBase64String(Data(phone, "takePhoto").GetProperty("Base64").GetString()!)));
        Assert.Equal(SKEncodedImageFormat.Jpeg, jpeg.EncodedFormat);
    }

    [Fact]
    public void NetworkInfoOfTheActiveNetworkIsAnsweredToThePage()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        Phone.Js("{\"action\":\"getNetworkInfo\",\"requestId\":\"n1\"}");

        phone.WaitForPageMessage("\"action\":\"getNetworkInfo\",\"requestId\":\"n1\",\"success\":true");
        var data = Data(phone, "getNetworkInfo");
        // The answer is compared with the test machine's own interface of that name. Single fails
        // if no interface, or more than one, carries it.
        var network = NetworkInterface.GetAllNetworkInterfaces().Single(n => n.Name == data.GetProperty("InterfaceName").GetString()).GetIPProperties();
        // All unicast addresses of that interface are expected, in the order the machine lists
        // them.
        Assert.Equal(network.UnicastAddresses.Select(a => a.Address.ToString()), data.GetProperty("IpV4Addresses").EnumerateArray().Select(a => a.GetString()));
        // With no gateway, both sides are null: FirstOrDefault gives null, and so does a JSON
        // null.
        Assert.Equal(network.GatewayAddresses.FirstOrDefault()?.Address.ToString(), data.GetProperty("DefaultGateway").GetString());
    }

    [Fact]
    public void DownloadedPdfOpensInTheViewer()
    {
        using var phone = new TestPhone();
        phone.Start(restrictions: phone.MdmApp("vyroba"));

        // This request has no requestId, so the answer carries null for it. The URL points at the
        // test server's two-page PDF.
        Phone.Js($"{{\"action\":\"downloadFile\",\"data\":{{\"url\":\"{phone.BaseUrl}doc.pdf\",\"fileName\":\"doc.pdf\"}}}}");

        // The viewer's text gives the file name and the page count that the served PDF declares.
        phone.WaitUntil(() => Phone.Page is PdfViewerPage, "the PDF viewer");
        Assert.Contains("doc.pdf: 2 page(s)", phone.Screen());
        phone.WaitForPageMessage("\"action\":\"downloadFile\",\"requestId\":null,\"success\":true,\"data\":true");
    }

    // The data of the app's answer to the page's request for the action.
    private static JsonElement Data(TestPhone phone, string action)
    {
        // Single fails when the action has no answer, or more than one. The JSON argument sits
        // between the first '(' and the last ')' of the script. For a script f({"data":1}), the
        // slice runs from index 2 up to the closing parenthesis and yields {"data":1}.
        var message = phone.PageMessages.Single(m => m.Contains($"\"action\":\"{action}\""));
        return JsonDocument.Parse(message[(message.IndexOf('(') + 1)..message.LastIndexOf(')')]).RootElement.GetProperty("data");
    }
}
