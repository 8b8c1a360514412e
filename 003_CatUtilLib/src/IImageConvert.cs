/*
 * Declares a COM-visible interface for writing an image byte array to a temporary bitmap file.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace CatUtilLib
{
    [ComVisible(true)]
    public interface IImageConvert
    {
        bool WriteTempBmpImage(string tempImageFName, byte[] image);
    }

}
