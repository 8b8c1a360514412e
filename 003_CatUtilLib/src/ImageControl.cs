using System.Drawing;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// One clickable thumbnail of ThumbnailContainer: the picture with its text underneath. It keeps
    /// the resource location, text and first segment id the container reports when it is clicked,
    /// and is framed while selected.
    /// </summary>
    public class ImageControl : PictureBox
    {
        private bool _Selected;

        public ImageControl(ulong location, string text)
        {
            DialogCatalystLocation = location;
            DialogText = text;
        }

        public ulong DialogCatalystLocation { get; private set; }

        public string DialogText { get; private set; }

        public int FirstSegmentId { get; set; }

        public bool Selected
        {
            get { return _Selected; }
            set
            {
                _Selected = value;
                BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None;
            }
        }

        /// <summary>
        /// The text fills the strip below the picture (the control is 27 px taller than wide).
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            var textArea = new Rectangle(0, Height - 27, Width, 27);
            TextRenderer.DrawText(pe.Graphics, DialogText, Font, textArea, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
