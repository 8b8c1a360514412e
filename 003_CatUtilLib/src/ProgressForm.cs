using System.Drawing;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// The small progress window ThumbnailsInterface shows on its own thread while images are cached.
    /// </summary>
    public class ProgressForm : Form
    {
        private ProgressBar _progressBar;

        public ProgressForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the bar's range to 0..maximum and starts it at 0.
        /// </summary>
        public void SetupProgressbar(int maximum)
        {
            _progressBar.Minimum = 0;
            _progressBar.Maximum = maximum;
            _progressBar.Value = 0;
        }

        private void InitializeComponent()
        {
            _progressBar = new ProgressBar();
            SuspendLayout();
            _progressBar.Location = new Point(12, 12);
            _progressBar.Size = new Size(276, 23);
            _progressBar.Name = "_progressBar";
            ClientSize = new Size(300, 47);
            Controls.Add(_progressBar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ProgressForm";
            Text = "Loading images";
            ResumeLayout(false);
            ldr.ResourceLoader.load_resources(this);
        }
    }
}
