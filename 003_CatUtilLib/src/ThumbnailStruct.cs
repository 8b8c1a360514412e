/*
 * Holds one cached image's identity (its resource location), its group location and category,
 * parent file name, display text, first segment id and two scaled images. Static helpers build a
 * scaled thumbnail or a cursor from a stream. Two values are equal through IEquatable when their
 * resource locations match, whatever else differs. As a struct it is copied on assignment, but the
 * copies share the same Image objects. Dispose on any copy therefore disposes images the other
 * copies still point to, while only that copy's fields are set to null.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CatUtilLib
{
    public struct ThumbnailStruct : IEquatable<ThumbnailStruct>, IDisposable
    {
        #region static methods

        /// <summary>
        /// Returns an image no larger than thumbnailSize on its longer side, keeping the aspect
        /// ratio; smaller images keep their size. Invalid image data or a null stream ends in an
        /// ArgumentException, which gives a null result.
        /// </summary>
        public static Image CreateThumb(Stream imageStream, int thumbnailSize)
        {
            try
            {
                // Rewinds so one stream can be read for both the large and the small thumbnail.
                if (imageStream != null && imageStream.CanSeek)
                {
                    imageStream.Position = 0;
                }
                using (var image = new Bitmap(imageStream))
                {
                    float imageWidth;
                    float imageHeight;
                    // Example with thumbnailSize 100: a 400x200 image gives ratio 4 and height
                    // 200/4 = 50, so the result is 100x50. A 200x400 image takes the height branch
                    // and gives 50x100. A square image takes the width branch.
                    if (image.Height > thumbnailSize || image.Width > thumbnailSize)
                    {
                        bool widthAtLeastHeight = true;
                        if (image.Height > image.Width)
                        {
                            widthAtLeastHeight = false;
                        }
                        if (widthAtLeastHeight)
                        {
                            imageWidth = image.Width / (float)thumbnailSize;
                            imageHeight = (image.Height / imageWidth);
                            imageWidth = thumbnailSize;
                        }
                        else
                        {
                            imageHeight = image.Height / (float)thumbnailSize;
                            imageWidth = (image.Width / imageHeight);
                            imageHeight = thumbnailSize;
                        }
                    }
                    else
                    {
                        imageWidth = image.Width;
                        imageHeight = image.Height;
                    }
                    // GetThumbnailImage makes a new image, so the source bitmap can be disposed
                    // when the using block ends; sizes are truncated to whole pixels.
                    return image.GetThumbnailImage((int)imageWidth, (int)imageHeight, null, IntPtr.Zero);
                }
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// Every failure gives null instead of an exception.
        /// </summary>
        public static Cursor CreateCursor(Stream imageStream)
        {
            try
            {
                var cursor = new Cursor(imageStream);
                return cursor;
            }
            catch (ArgumentException)
            {
            }
            catch (Exception)
            {
            }

            return null;
        }


        #endregion static methods

        #region strut overloading

        /// <summary>
        /// ImageText
        /// Parent Filename
        /// ResourceTypeGroupLocation
        /// Text used to generate hoverover text on thumb and textbox in trados.
        /// </summary>
        /// <param name="imageText"></param>
        /// <param name="resourceLocation"></param>
        /// <param name="resourceTypeGroupParentLocation"></param>
        /// <param name="resourceTypeGroupParentFilterName"></param>
        /// <param name="parentFilename"></param>
        public ThumbnailStruct(string imageText,
                                ulong resourceLocation,
                                ulong resourceTypeGroupParentLocation,
                                string resourceTypeGroupParentFilterName,
                                string parentFilename)
        {
            // A struct constructor must set every field, so the images start null and
            // FirstSegmentId starts at 0; the CreateThumb results are assigned afterwards.
            _ImageText = imageText;
            _ResourceLocation = resourceLocation;
            _ResourceTypeGroupParentLocation = resourceTypeGroupParentLocation;
            _ResourceTypeGroupParentFilterName = resourceTypeGroupParentFilterName;
            _ParentFileName = parentFilename;
            _nFirstSegmentId = 0;
            _ThumbnailBig = null;
            _ThumbnailSmall = null;
        }

        /// <summary>
        /// Same as the other constructor, but it also takes the first segment id.
        /// </summary>
        public ThumbnailStruct(string imageText,
                         ulong resourceLocation,
                         ulong resourceTypeGroupParentLocation,
                         string resourceTypeGroupParentFilterName,
                         string parentFilename,
                         int firstSegmentId)
        {
            _ImageText = imageText;
            _ResourceLocation = resourceLocation;
            _ResourceTypeGroupParentLocation = resourceTypeGroupParentLocation;
            _ResourceTypeGroupParentFilterName = resourceTypeGroupParentFilterName;
            _ParentFileName = parentFilename;
            _nFirstSegmentId = firstSegmentId;
            _ThumbnailBig = null;
            _ThumbnailSmall = null;
        }

        #endregion strut overloading

        #region public fields
        public string ParentFileName
        {
            get { return _ParentFileName; }
            set { _ParentFileName = value; }
        }

        public Image ThumbnailBig
        {
            get { return _ThumbnailBig; }
            set { _ThumbnailBig = value; }
        }

        public Image ThumbnailSmall
        {
            get { return _ThumbnailSmall; }
            set { _ThumbnailSmall = value; }
        }

        public string ImageText
        {
            get { return _ImageText; }
            set { _ImageText = value; }
        }

        public int FirstSegmentId
        {
            get { return _nFirstSegmentId; }
            set { _nFirstSegmentId = value; }
        }

        public ulong ResourceLocation
        {
            get { return _ResourceLocation; }
            set { _ResourceLocation = value; }
        }

        /// <summary>
        /// Reads and writes the parent location field; FilterOnResourceLocation compares this value
        /// with its filter.
        /// </summary>
        public ulong ResourceTypeGroupLocation
        {
            get { return _ResourceTypeGroupParentLocation; }
            set { _ResourceTypeGroupParentLocation = value; }
        }

        public string ResourceTypeGroupFilterName
        {
            get { return _ResourceTypeGroupParentFilterName; }
            set { _ResourceTypeGroupParentFilterName = value; }
        }

        #endregion public fields

        #region IEquatable<ThumbnailStruct> Members

        /// <summary>
        /// Read-only views of the same fields as ThumbnailBig, ThumbnailSmall, ResourceLocation,
        /// ImageText and ResourceTypeGroupFilterName.
        /// </summary>
        public Image ThumbBig
        {
            get { return _ThumbnailBig; }
        }

        public Image ThumbSmall
        {
            get { return _ThumbnailSmall; }
        }

        public ulong Location
        {
            get { return _ResourceLocation; }
        }

        public string Text
        {
            get { return _ImageText; }
        }

        public string Category
        {
            get { return _ResourceTypeGroupParentFilterName; }
        }

        /// <summary>
        /// Because this is an explicit implementation, it runs only through the interface, as with
        /// EqualityComparer&lt;T&gt;.Default inside Collection&lt;T&gt;.Contains. Calling
        /// Equals(object) falls back to the default value-type comparison of all fields.
        /// </summary>
        bool IEquatable<ThumbnailStruct>.Equals(ThumbnailStruct other)
        {
            if (_ResourceLocation == other._ResourceLocation)
            {
                return true;
            }
            return false;
        }

        #endregion IEquatable<ThumbnailStruct> Members

        #region private fields

        private Image _ThumbnailBig;
        private Image _ThumbnailSmall;

        private string _ImageText;

        private ulong _ResourceLocation;
        private ulong _ResourceTypeGroupParentLocation;
        private string _ResourceTypeGroupParentFilterName;
        private string _ParentFileName;

        private int _nFirstSegmentId;

        #endregion private fields

        #region IDisposable Members

        /// <summary>
        /// Disposes each image that is set and nulls its field, so a second call on the same copy
        /// does nothing; a value with no images is left as is.
        /// </summary>
        public void Dispose()
        {
            if (_ThumbnailBig != null)
            {
                _ThumbnailBig.Dispose();
                _ThumbnailBig = null;
            }
            if (_ThumbnailSmall != null)
            {
                _ThumbnailSmall.Dispose();
                _ThumbnailSmall = null;
            }
        }

        #endregion
    }
}
