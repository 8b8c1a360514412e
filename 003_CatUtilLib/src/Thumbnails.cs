/*
 * Declares the COM-visible contract for a thumbnail window that a host drives by window handle.
 * The host creates the form, caches images keyed by location, category, parent file and segment
 * id, then filters or resizes them. It reads back the user's selection through ref parameters. The
 * internal thumbnailSize enum holds two size values.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CatUtilLib
{
    [ComVisible(true)]
    public interface IThumbnailsInterface
    {
        bool CreateForm(ref IntPtr windowHandle);
        void SetImageCount(int imageCount);
        void GetImageCount(ref int imageCount);
        void PreCacheImages();
        void PostCacheImages();
        bool ThumbAlreadyCached(ulong location, string imageText, string category, string parentFilename, int nFirstSegmentId);
        bool CacheImage(byte[] image, ulong resourceLocation, ulong resourceTypeGroupLocation, string imageText, string category, string parentFilename, int nFirstSegmentId);
        bool ImageClickedByUser(ref int imageSelectedLocation, ref int firstSegmentId, ref string imageSelectedText);
        bool ProgressCreated(ref IntPtr progressHandle);
        void ClearImagesFromForm();
        void HideForm();
        void CloseForm();
        bool ForceSingleColumn(bool force);
        void FilterOnResourceType(string resourceType);
        void FilterOnResourceLocation(ulong resourceLocation, string parentFilename);
        void ShowLargeThumbs();
        void ShowSmallThumbs();
    }

    /// <summary>
    /// The member values are the sizes themselves rather than indexes, so casting a member to int
    /// gives 70 or 150.
    /// </summary>
    internal enum thumbnailSize
    {
        Small = 70,
        Large = 150
    }
}
