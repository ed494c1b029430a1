/*
 * Decodes an image from a stream, scales it to fit inside a requested box while keeping its aspect
 * ratio, and re-encodes it as JPEG at quality 80. ResizeImage rewinds the stream, decodes it, asks
 * GetDimensions for the target size, then scales with linear filtering and mipmaps. Any exception
 * is logged and swallowed.
 */
using Find.Mobile.Core.Images;

using Microsoft.Extensions.Logging;

using SkiaSharp;

namespace Find.Mobile.Infrastructure.Images;

public class SkiaSharpImageProcessingService(
  ILogger<SkiaSharpImageProcessingService> logger
) : IImageProcessingService
{
  private readonly ILogger<SkiaSharpImageProcessingService> _logger = logger;

  public byte[] ResizeImage(
    MemoryStream memoryStream,
    int width,
    int height
  )
  {
    try
    {
      // set position to avoid 'The codec could not continue the scanline decode.' error
      memoryStream.Seek(0, SeekOrigin.Begin);

      // create the original bitmap
      using var inImage = SKImage.FromEncodedData(memoryStream);
      using var inBitmap = SKBitmap.FromImage(inImage);

      // get new dimensions
      var (widthNew, heightNew) = GetDimensions(
        inBitmap.Width,
        inBitmap.Height,
        width,
        height
      );

      using var outBitmap = new SKBitmap(widthNew, heightNew, false);

      var samplingOptions = new SKSamplingOptions(
        SKFilterMode.Linear,
        SKMipmapMode.Linear
      );

      inBitmap.ScalePixels(outBitmap, samplingOptions);

      using var image = SKImage.FromBitmap(outBitmap);

      using var data = image.Encode(
        SKEncodedImageFormat.Jpeg,
        quality: 80
      );

      return data.ToArray();
    }
    catch (Exception ex)
    {
      _logger.LogError(ex, ex.Message);
    }

    // Callers see failure only as a zero-length array.
    return [];
  }

  private (int width, int height) GetDimensions(
    int originalWidth,
    int originalHeight,
    int desiredWidth,
    int desiredHeight
  )
  {
    // compute dimensions
    var widthRatio = desiredWidth / (double)originalWidth;
    var heightRatio = desiredHeight / (double)originalHeight;
    // The smaller ratio keeps both sides within their limits: 4000x3000 into 800x800 gives ratios
    // 0.2 and 0.267, so 0.2 and an 800x600 result.
    var ratio = Math.Min(widthRatio, heightRatio);

    // Convert.ToInt32 rounds to the nearest integer, with halves going to the even neighbour.
    return (
      Convert.ToInt32(originalWidth * ratio), 
      Convert.ToInt32(originalHeight * ratio)
    );
  }
}
