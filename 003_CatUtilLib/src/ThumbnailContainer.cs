/*
 * Keeps a cache of thumbnails and shows a filtered subset of them as clickable image controls laid
 * out in a grid on a borderless, scrolling form. Thumbs enter through AddSingleThumbnail, which
 * can add them to the cache and then places a new control. FilterOnResourceLocation and the size
 * switches rebuild the shown controls from that cache. SetImageControlLocation places one control
 * at a time from running row and column counters, so RepositionChildren must reset those counters
 * before it walks the controls. Clicks record a selection that ImageSelected hands out once and
 * then clears.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// Borderless form that shows the cached thumbnails.
    /// </summary>
    public class ThumbnailContainer : Form
    {
        #region Private Members

        /// <summary>
        /// Row and column of the next slot SetImageControlLocation fills; InitializeLayoutPosition
        /// sets both to zero.
        /// </summary>
        private int _row;
        private int _col;
        /// <summary>
        /// Largest column count and row count reached so far in the current layout pass.
        /// </summary>
        private int _rows;
        private int _cols;
        /// <summary>
        /// Last filter arguments, kept so Filter can rebuild the view after the thumbnail size
        /// changes.
        /// </summary>
        private ulong _FilterLocation;
        private string _parentFilename;
        private thumbnailSize _thumbnailSize; // retained between Filter() calls
        private bool _forceSingleRow;
        private bool _forceSingleColumn;

        /// <summary>
        /// Cache of every thumb added with cache set; the shown controls are rebuilt from it.
        /// Contains matches by resource location through the struct's IEquatable implementation.
        /// </summary>
        private Collection<ThumbnailStruct> _Thumbs = new Collection<ThumbnailStruct>();
        private readonly int _horizontalSpacer = 15;

        /// <summary>
        /// Set by StoreSelection and cleared by ImageSelected, so each selection is reported once.
        /// </summary>
        private bool _ImageSelected = false;

        private string _ImageSelectedText;

        private ulong _ImageSelectedCatalystLocation;
        /// <summary>
        /// Control currently drawn as selected, kept so the next selection can clear its mark.
        /// </summary>
        private ImageControl _Selected;

        private Container components;

        #endregion Private Members

        #region Constructors

        public ThumbnailContainer()
        {
            InitializeComponent();
            // Large is the starting size; ShowSmallThumbs and ShowLargeThumbs switch it and
            // re-filter.
            _thumbnailSize = thumbnailSize.Large;
        }

        #endregion Constructors

        #region Protected Members

        /// <summary>
        /// Read by SetImageControlLocation at the next layout; setting it does not move controls
        /// already placed.
        /// </summary>
        protected internal bool ForceSingleColumn
        {
            get { return _forceSingleColumn; }
            set { _forceSingleColumn = value; }
        }

        /// <summary>
        /// When true the wrap check is skipped, so thumbs keep moving right along row 0.
        /// </summary>
        protected internal bool ForceSingleRow
        {
            get { return _forceSingleRow; }
            set { _forceSingleRow = value; }
        }

        #endregion Protected Members

        #region Public Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears the images and closes the form.
        /// </summary>
        public void CloseForm()
        {
            // The thumbs' images are disposed before the form closes.
            ClearImages();
            Close();
        }

        #endregion Public Members

        #region Private Members

        #region Windows Form Designer generated code

        /// <summary>
        /// Sets up a white, borderless, auto-scrolling window that stays out of the taskbar and is
        /// positioned by its caller.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            //
            // ThumbnailContainer
            //
            AutoScaleMode = AutoScaleMode.Inherit;
            AutoScroll = true;
            BackColor = Color.White;
            CausesValidation = false;
            ClientSize = new Size(576, 272);
            Cursor = Cursors.Arrow;
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ThumbnailContainer";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.Manual;
            Text = "ThumbnailContainer";
            ResumeLayout(false);

            ldr.ResourceLoader.load_resources(this);
        }

        //Utility Methods
        protected override void OnSizeChanged(EventArgs e)
        {
            // Every resize reflows the grid, since the wrap point depends on the client width.
            SuspendLayout();
            RepositionChildren();
            ResumeLayout(false);
            base.OnSizeChanged(e);
        }

        #endregion Windows Form Designer generated code

        #region Internal Members

        protected internal int ImageCount
        {
            get { return _Thumbs.Count; }
        }

        /// <summary>
        /// Both size switches rebuild the shown controls through Filter, because the image chosen
        /// and the slot size are read from _thumbnailSize only when a control is made.
        /// </summary>
        protected internal void ShowLargeThumbs()
        {
            _thumbnailSize = thumbnailSize.Large;
            Filter();
        }

        protected internal void ShowSmallThumbs()
        {
            _thumbnailSize = thumbnailSize.Small;
            Filter();
        }

        protected internal bool ThumbExists(ThumbnailStruct thumb)
        {
            if (_Thumbs.Contains(thumb))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Called with cache set for a new image, and without it when a filter rebuilds the view
        /// from the cache. Disposed-object and out-of-memory failures are swallowed and still
        /// return true; any other exception returns false. A thumb already added to the cache stays
        /// there even if making its control then fails.
        /// </summary>
        protected internal bool AddSingleThumbnail(ThumbnailStruct thumb, bool cache)
        {
            try
            {
                if (cache)
                {
                    _Thumbs.Add(thumb);
                }
                var pictureBox = new ImageControl(thumb.Location, thumb.Text);

                // 5/16/2007
                // IMPORTANT - Store the Catalyst segmentID in the image control
                // control.

                pictureBox.Click += _pictureBox_Click;
                pictureBox.DoubleClick += _pictureBox_DoubleClick;
                pictureBox.MouseDown += _pictureBox_MouseDown;

                // Without a big thumbnail the control gets no image and no size here. The heights
                // are fixed values; the widths are the enum's values.
                if (thumb.ThumbnailBig != null)
                {
                    if (_thumbnailSize == thumbnailSize.Large)
                    {
                        pictureBox.Image = thumb.ThumbnailBig;
                        pictureBox.Height = 177;
                        pictureBox.Width = (int)thumbnailSize.Large;
                    }
                    else if (_thumbnailSize == thumbnailSize.Small)
                    {
                        pictureBox.Image = thumb.ThumbnailSmall;
                        pictureBox.Height = 97;
                        pictureBox.Width = (int)thumbnailSize.Small;
                    }
                }

                // Carried on the control so ImageSelected can return it with the selection.
                pictureBox.FirstSegmentId = thumb.FirstSegmentId;

                // Placed from the running counters, so a batch of adds fills the slots in order.
                SetImageControlLocation(pictureBox);
                Controls.Add(pictureBox);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (OutOfMemoryException)
            {
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private void InitializeLayoutPosition()
        {
            _col = 0;
            _row = 0;
            _cols = 0;
            _rows = 0;
        }

        protected internal void RepositionChildren()
        {
            InitializeLayoutPosition();
            // Controls are placed in collection order, so that order becomes the grid order.
            foreach (Control child in Controls)
            {
                var control = child as ImageControl;
                if (control != null)
                {
                    SetImageControlLocation(control);
                }
            }
        }

        /// <summary>
        /// Takes the current slot from _row and _col, moves the control there, then advances the
        /// counters: to the next row in single-column mode, otherwise to the next column.
        /// </summary>
        private void SetImageControlLocation(ImageControl image)
        {
            if (!_forceSingleRow)
            {
                //ADDED TO PREVIENT THE REPOSITIONING OF IMAGES/PICTUREBOXES INTO A NEW ROW WHEN THE 
                //ROW CANNOT BE FIT INTO THE WINDOWS/FORM MINUS THE VERTICAL SCROLLBAR WIDTH
                int scrollbarWidthOffsetVar = 1;
                // A visible vertical scrollbar adds one pixel to the wrap test.
                if (VScroll)
                    scrollbarWidthOffsetVar = 2;

                // Example: if size plus spacer were 115, with no padding and no scrollbar, a
                // 576-wide client fits columns 0 to 4 (slot ends 116 to 576). The sixth thumb
                // (column 5, end 691) wraps to column 0 of the next row.
                int thumbnailLocationIncrement = (int)_thumbnailSize + _horizontalSpacer;
                //ADDED - scrollbarWidthOffsetVar
                int thumbnailPositionHoriztonal = DockPadding.Left + thumbnailLocationIncrement * (_col + 1) + scrollbarWidthOffsetVar;


                if (thumbnailPositionHoriztonal > ClientRectangle.Right) //  restart at next vertical
                {
                    _cols = _col;
                    _col = 0;
                    _row++;
                }
            }

            int leftXCoord = 0;
            if (_forceSingleColumn)
            {
                // Single-column mode centers the slot at half the client width minus half of size
                // plus spacer.
                int blockWidth = ClientSize.Width;
                //Find the center of the container
                int blockCenter = blockWidth / 2;
                //In the case of two images, the containment width must be subtracted from center to generate left x coordinate of two boxes
                int toSubtract = ((int)_thumbnailSize + _horizontalSpacer) / 2;
                leftXCoord = blockCenter - toSubtract;
            }
            else
            {
                leftXCoord = ((int)_thumbnailSize + _horizontalSpacer) * _col;
            }

            // AutoScrollPosition is zero or negative once scrolled, so adding it turns the layout
            // position into the scrolled display position; the fixed 45 shifts every column right.
            int xPosition = DockPadding.Left + leftXCoord + AutoScrollPosition.X + 45;

            int verticalSpacer = 27;
            // Row height uses the thumbnail size value plus 27, not the control's own height.
            int yPosition = DockPadding.Top + ((int)_thumbnailSize + verticalSpacer) * _row + AutoScrollPosition.Y;

            image.Location = new Point(xPosition, yPosition);

            if (_forceSingleColumn)
            {
                _row++;
            }
            else
            {
                _col++;
            }

            // _cols keeps the widest row seen; _rows counts the rows up to the current one.
            if (_col > _cols)
            {
                _cols = _col;
            }
            _rows = _row + 1;
        }

        /// <summary>
        /// Click, double-click and mouse-down all record the same selection; mouse-down fires
        /// first, so a click just selects the same control again.
        /// </summary>
        private void _pictureBox_Click(object sender, EventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }

        private void _pictureBox_DoubleClick(object sender, EventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }

        private void _pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }

        /// <summary>
        /// Clears the old selection mark, records the clicked control's text and location, and
        /// marks it selected.
        /// </summary>
        private void StoreSelection(ImageControl clicked)
        {
            if (_Selected != null)
            {
                _Selected.Selected = false;
            }

            _ImageSelected = true;
            _ImageSelectedText = clicked.DialogText;
            _ImageSelectedCatalystLocation = clicked.DialogCatalystLocation;

            _Selected = clicked;
            _Selected.Selected = true;
        }

        /// <summary>
        /// Hands out the pending selection once. After a true return the flag, location and text
        /// are reset, so polling again gives false until the next click. The stored location is
        /// narrowed from ulong to int.
        /// </summary>
        protected internal bool ImageSelected(ref int imageSelectedLocation, ref int firstSegmentId, ref string imageSelectedText)
        {
            if (_ImageSelected)
            {
                imageSelectedLocation = (int)_ImageSelectedCatalystLocation;
                imageSelectedText = _ImageSelectedText;
                firstSegmentId = _Selected.FirstSegmentId;
                _ImageSelected = false;
                _ImageSelectedCatalystLocation = 0;
                _ImageSelectedText = "";
                return true;
            }
            return false;
        }

        private void Filter()
        {
            // Reapplies the last filter so the controls are made again at the current thumbnail
            // size.
            FilterOnResourceLocation(_FilterLocation, _parentFilename);

            // 4/3/2007 Ensure the malfunctioning AutoScroll is reset.

            AutoScrollPosition = new Point(0, 0);
            ResumeLayout(false);
        }

        /// <summary>
        /// The shown controls are disposed and made anew; their images belong to the cached thumbs
        /// and are reused, as disposing a control leaves its image alone. A thumb shows when its
        /// group location equals the filter. It also shows when the filter is 0 and either its
        /// parent file matches or parentName is null or empty, in which case every thumb shows.
        /// </summary>
        protected internal void FilterOnResourceLocation(ulong location, string parentName)
        {
            _FilterLocation = location;
            _parentFilename = parentName;
            SuspendLayout();
            // A copy is walked because disposing a control removes it from Controls.
            foreach (Control control in new ArrayList(Controls))
            {
                control.Dispose();
            }
            Controls.Clear();
            foreach (ThumbnailStruct thumb in _Thumbs)
            {
                // && binds tighter than ||. A thumb shows if its group location matches, or the
                // filter is 0 and its parent file matches, or the filter is 0 and parentName is
                // empty.
                if (thumb.ResourceTypeGroupLocation == _FilterLocation || (_FilterLocation == 0 && thumb.ParentFileName == parentName || _FilterLocation == 0 && string.IsNullOrEmpty(parentName)))
                {
                    AddSingleThumbnail(thumb, false);
                }
            }
            // Controls were already placed as they were added; this pass lays them out again from
            // the start.
            RepositionChildren();
            ResumeLayout();
        }

        /// <summary>
        /// Drops the whole cache: each thumb's images are disposed and the cache is emptied, then
        /// every control is disposed and removed.
        /// </summary>
        public void ClearImages()
        {
            SuspendLayout();
            foreach (ThumbnailStruct thumb in _Thumbs)
            {
                // Struct copies share image references, so this disposes the images the cached
                // entries point to.
                thumb.Dispose();
            }
            _Thumbs.Clear();

            foreach (Control control in new ArrayList(this.Controls))
            {
                control.Dispose();
            }
            this.Controls.Clear();
            ResumeLayout(false);
        }

        #endregion Private Members
        #endregion Internal Members
    }
}
