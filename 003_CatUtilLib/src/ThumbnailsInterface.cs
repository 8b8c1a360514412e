/*
 * Exposes the thumbnail form and a progress dialog to COM callers. CreateForm makes the single
 * ThumbnailContainer and returns its window handle. The other form methods use that instance, so
 * CreateForm has to be called first. CreateProgress shows a progress dialog on its own thread, and
 * ProgressCreated lets the caller poll until that dialog's handle is ready. Once any unhandled or
 * UI-thread exception is reported, _SeriousIssue stays set and most methods return at once without
 * doing anything.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace CatUtilLib
{
    [ComVisible(true)]
    public class ThumbnailsInterface
        : IThumbnailsInterface, IDisposable
    {
        /// <summary>
        /// Set by either exception handler and never cleared.
        /// </summary>
        private bool _SeriousIssue;

        protected ThumbnailContainer _ThumbnailForm;
        protected Thread _progressThread;
        protected int _imageCount;

        private ProgressForm _ProgressForm;
        /// <summary>
        /// Written by the progress thread and polled by ProgressCreated on the caller's thread;
        /// volatile makes the write visible there.
        /// </summary>
        private volatile IntPtr _progressHandle;

        /// <summary>
        /// These handlers let failures anywhere in the process switch this object into its
        /// do-nothing state.
        /// </summary>
        public ThumbnailsInterface()
        {
            //Errors thrown on the main thread are caught here
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            _SeriousIssue = true;
        }

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            _SeriousIssue = true;
        }

        #region IThumbnailsInterface Members

        /// <summary>
        /// Returns false while the progress thread has not yet created its form, so the caller can
        /// poll.
        /// </summary>
        public bool ProgressCreated(ref IntPtr progressHandle)
        {
            if (_SeriousIssue)
            {
                return false; ;
            }
            if (_progressHandle != IntPtr.Zero)
            {
                progressHandle = _progressHandle;
                return true;
            }
            return false;
        }

        #endregion IThumbnailsInterface Members

        #region Protected Members

        /// <summary>
        /// Starts the progress thread and returns at once; the handle arrives later through
        /// ProgressCreated.
        /// </summary>
        protected internal bool CreateProgress()
        {
            if (_SeriousIssue)
            {
                return false;
            }
            try
            {
                _progressThread = new Thread(ShowProgressForm);
                _progressThread.Start();
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion Protected Members

        #region Private Members

        /// <summary>
        /// Runs on the progress thread. The handle is stored before ShowDialog, which blocks this
        /// thread in the dialog's own message loop until the dialog closes. Any exception is
        /// swallowed and leaves the handle at zero.
        /// </summary>
        private void ShowProgressForm()
        {
            try
            {
                _ProgressForm = new ProgressForm();
                _ProgressForm.SetupProgressbar(2000);
                _progressHandle = _ProgressForm.Handle;
                _ProgressForm.ShowDialog();
            }
            catch
            {
            }
        }

        #region IThumbnailsInterface Members

        /// <summary>
        /// Reading Handle forces the window to be created, so the caller gets a real window handle;
        /// later calls return the handle of the same form.
        /// </summary>
        public bool CreateForm(ref IntPtr windowHandle)
        {
            if (_SeriousIssue)
            {
                return false;
            }

            try
            {
                if (_ThumbnailForm == null)
                {
                    _ThumbnailForm = new ThumbnailContainer();
                    windowHandle = _ThumbnailForm.Handle;
                }
                else
                {
                    windowHandle = _ThumbnailForm.Handle;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion IThumbnailsInterface Members

        #region IThumbnailsInterface Members

        /// <summary>
        /// Hides the form externally.
        /// </summary>
        public void HideForm()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.Visible = false;
        }

        /// <summary>
        /// Closes the form externally.
        /// </summary>
        public void CloseForm()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.CloseForm();
        }

        #endregion IThumbnailsInterface Members

        #region IThumbnailsInterface Members

        /// <summary>
        /// Only stores the count; GetImageCount reports the size of the form's cache instead.
        /// </summary>
        public void SetImageCount(int imageCount)
        {
            if (_SeriousIssue)
            {
                return;
            }
            _imageCount = imageCount;
        }

        public void GetImageCount(ref int imageCount)
        {
            if (_SeriousIssue)
            {
                return;
            }
            imageCount = _ThumbnailForm.ImageCount;
        }

        public void ClearImagesFromForm()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.ClearImages();
            _imageCount = 0;
        }

        /// <summary>
        /// Builds a probe value in which only the location matters, since equality compares
        /// resource locations. After a serious issue it answers true, so the caller skips caching.
        /// </summary>
        public bool ThumbAlreadyCached(ulong location, string imageText, string category, string parentFilename, int nFirstSegmentId)
        {
            if (_SeriousIssue)
            {
                return true;
            }

            using (var tempStruct = new ThumbnailStruct(imageText, location, 0, category, parentFilename, nFirstSegmentId))
            {
                return (_ThumbnailForm.ThumbExists(tempStruct));
            }
        }

        /// <summary>
        /// PreCacheImages and PostCacheImages bracket a batch of CacheImage calls. Layout is
        /// suspended first; afterwards every control is placed again and the pending layout is
        /// applied.
        /// </summary>
        public void PreCacheImages()
        {
            if (_SeriousIssue)
            {
                return;
            }
            //stop redrawing and reorganising of images
            _ThumbnailForm.SuspendLayout();
        }

        public void PostCacheImages()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.RepositionChildren();
            _ThumbnailForm.ResumeLayout(true);
        }

        /// <summary>
        /// Images in the Cursor category (exact, case-sensitive match) are not cached. Both
        /// thumbnails come from one stream, which CreateThumb rewinds each time. Nothing is added
        /// when the large thumbnail could not be made, yet the method still returns true, as it
        /// does when AddSingleThumbnail returns false; only an exception returns false.
        /// </summary>
        public bool CacheImage(byte[] image, ulong resourceLocation, ulong resourceTypeGroupLocation, string imageText, string category, string parentFilename, int nFirstSegmentId)
        {
            try
            {
                if (_SeriousIssue)
                {
                    return false;
                }

                if (string.Equals("Cursor", category))
                {
                    return false;
                }

                using (var imageStream = new MemoryStream(image))
                {
                    var thumb = new ThumbnailStruct(imageText, resourceLocation, resourceTypeGroupLocation, category, parentFilename, nFirstSegmentId)
                    {
                        ThumbnailBig = ThumbnailStruct.CreateThumb(imageStream, (int)thumbnailSize.Large),
                        ThumbnailSmall = ThumbnailStruct.CreateThumb(imageStream, (int)thumbnailSize.Small)
                    };
                    if (thumb.ThumbnailBig != null)
                    {
                        _ThumbnailForm.AddSingleThumbnail(thumb, true);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Consumes the selection, so a true result comes once per click.
        /// </summary>
        public bool ImageClickedByUser(ref int imageSelectedLocation, ref int firstSegmentId, ref string imageSelectedText)
        {
            if (_SeriousIssue)
            {
                return false;
            }
            return _ThumbnailForm.ImageSelected(ref imageSelectedLocation, ref firstSegmentId, ref imageSelectedText);
        }

        #endregion IThumbnailsInterface Members

        #region IThumbnailsInterface Members

        /// <summary>
        /// Returns the previous setting; the new one applies at the next layout, such as a resize,
        /// a filter or PostCacheImages.
        /// </summary>
        public bool ForceSingleColumn(bool force)
        {
            if (_SeriousIssue)
            {
                return false;
            }

            bool previousSetting = _ThumbnailForm.ForceSingleColumn; //Gets current setting
            _ThumbnailForm.ForceSingleColumn = force;
            return previousSetting;
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void FilterOnResourceType(string resourceType)
        {
        }

        public void FilterOnResourceLocation(ulong resourceLocation, string parentFilename)
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.FilterOnResourceLocation(resourceLocation, parentFilename);
        }

        #endregion IThumbnailsInterface Members

        #region IThumbnailsInterface Members

        public void ShowLargeThumbs()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.ShowLargeThumbs();
        }

        public void ShowSmallThumbs()
        {
            if (_SeriousIssue)
            {
                return;
            }
            _ThumbnailForm.ShowSmallThumbs();
        }

        #endregion IThumbnailsInterface Members

        #endregion Private Members

        #region IDisposable Members

        /// <summary>
        /// Disposes whichever forms were made; the serious-issue flag is not checked here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ThumbnailForm != null)
                {
                    _ThumbnailForm.Dispose();
                }
                if (_ProgressForm != null)
                {
                    _ProgressForm.Dispose();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
