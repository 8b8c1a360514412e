namespace CatAndroidRenderer
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The small busy window shown while the render app runs. The renderer creates it once and
    /// shows and hides it on every render; closing it from its title bar only hides it.
    /// </summary>
    public class Info : Form
    {
        public Info()
        {
            Label label = new Label();
            label.Text = "Rendering the layout, please wait...";
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(label);
            this.ClientSize = new Size(260, 60);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.UseWaitCursor = true;
            this.Text = "Render";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
            base.OnFormClosing(e);
        }
    }
}
