using Microsoft.Maui.Storage;
using SkiaSharp;

namespace FactoryBrowser2025.Helpers
{
    /// <summary>
    /// Statická obchodní třída pro zpracování fotografií pořízených kamerou.
    /// Zajišťuje procesní standard: rozměry, kompresi a export z privátního cache do dočasného úložiště.
    /// </summary>
    public static class ImageProcessor
    {
        /// <summary>
        /// Zpracuje natočený snímek zpod MediaPickeru, uloží ho v dočasném úložišti a vrátí cestu.
        /// </summary>
        /// <param name="photoResult">Způsob načtení původního snímku.</param>
        /// <param name="maxWidth">Max šířka výsledného snímku (pro komprimaci).</param>
        /// <param name="maxHeight">Max výška výsledného snímku (pro komprimaci).</param>
        /// <param name="quality">Kvalita JPEG komprimace 1-100.</param>
        /// <returns>Zpracovaný soubor nebo null při chybě.</returns>
        public static async Task<ProcessedFileResult?> ProcessCapturedPhotoAsync(
            FileResult? photoResult,
            int maxWidth = 1024,
            int maxHeight = 768,
            int quality = 80)
        {
            // Null input and decode failure return null without throwing. Other exceptions are
            // logged and also return null.
            if (photoResult is null)
            {
                Console.WriteLine($"ImageProcessor: Vstupní photoResult je null.");
                return null;
            }

            string? processedPath = null;

            try
            {
                using var stream = await photoResult.OpenReadAsync();
                using var sourceBitmap = SKBitmap.Decode(stream);

                if (sourceBitmap is null)
                {
                    Console.WriteLine($"ImageProcessor: Nepodařilo se dekódovat zdrojový obrázek.");
                    return null;
                }

                int originalWidth = sourceBitmap.Width;
                int originalHeight = sourceBitmap.Height;

                // Images are only scaled down, never up, with the aspect ratio kept to fit the
                // box. E.g. 4000x2000 (ratio 2 > 1024/768) becomes 1024x512, and 4000x3000 becomes
                // 1024x768.
                if (originalWidth > maxWidth || originalHeight > maxHeight)
                {
                    double ratioX = (double)originalWidth / originalHeight;
                    if (ratioX > ((double)maxWidth / maxHeight))
                    {
                        originalWidth = maxWidth;
                        originalHeight = (int)(originalWidth / ratioX);
                    }
                    else
                    {
                        originalHeight = maxHeight;
                        originalWidth = (int)(originalHeight * ratioX);
                    }
                }

                // The image is always redrawn, even when the size is unchanged, so the output is
                // always a re-encoded JPEG.
                using var resizedBitmap = new SKBitmap(originalWidth, originalHeight, false);
                using (var canvas = new SKCanvas(resizedBitmap))
                {
                    // destRect covers the whole source bitmap and outRect the target size, and
                    // DrawBitmap stretches the first onto the second.
                    var destRect = new SKRect(0, 0, sourceBitmap.Width, sourceBitmap.Height);
                    var outRect = new SKRect(0, 0, originalWidth, originalHeight);
                    canvas.DrawBitmap(sourceBitmap, destRect, outRect, new SKPaint { FilterQuality = SKFilterQuality.Medium });
                }

                // Uložení do mezipaměti (CacheDirectory)
                string name = Path.GetFileNameWithoutExtension(photoResult.FileName);
                string ext = ".jpeg";
                string dir = FileSystem.CacheDirectory;
                // The Ticks suffix keeps repeated captures with the same file name from
                // overwriting each other. The extension is always .jpeg, whatever the input
                // format.
                processedPath = Path.Combine(dir, $"{name}_{DateTime.Now.Ticks}{ext}");

                using var fileStream = File.OpenWrite(processedPath);
                resizedBitmap.Encode(fileStream, SKEncodedImageFormat.Jpeg, quality);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"ImageProcessor: Chyba při zpracování fotografie: {ex.Message}");
                return null;
            }

            // The streams are disposed when the try block ends, so the JPEG is fully written
            // before the result is returned. The original file name is passed along unchanged.
            return new ProcessedFileResult(processedPath, photoResult.FileName, "image/jpeg");
        }
    }
}
