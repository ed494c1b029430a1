/*
 * Contract for resizing a stream's image to bytes of given size.
 */
using System.IO;

namespace Find.Mobile.Core.Images;

public interface IImageProcessingService
{
    byte[] ResizeImage(MemoryStream memoryStream, int width, int height);
}
