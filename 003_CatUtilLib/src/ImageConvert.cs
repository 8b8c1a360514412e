using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace CatUtilLib
{
    [ComVisible(true)]
    public class ImageConvert : IImageConvert
    {
        /// <summary>
        /// Decodes the image bytes and saves them as a BMP under the given name; false when the
        /// bytes are no image or the file cannot be written.
        /// </summary>
        public bool WriteTempBmpImage(string tempImageFName, byte[] image)
        {
            try
            {
                using (var imageStream = new MemoryStream(image))
                using (var bitmap = new Bitmap(imageStream))
                {
                    bitmap.Save(tempImageFName, ImageFormat.Bmp);
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
