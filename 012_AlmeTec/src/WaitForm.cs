using System.Drawing;
using System.Windows.Forms;

namespace AlmeTec
{
    /// <summary>
    /// The small please-wait window MTSetup shows while it fetches the server's language directions.
    /// </summary>
    public class WaitForm : Form
    {
        public WaitForm()
        {
            Label label = new Label();
            label.Text = "Connecting to the server, please wait...";
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(label);
            Text = AlmeTec.objectName;
            ClientSize = new Size(280, 70);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
