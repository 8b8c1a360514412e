/*
 * Builds a fixed-size modal dialog with a six-entry list and OK and Cancel buttons whose
 * DialogResult values close it. The caller seeds the choice with SetSelectedResolution before
 * showing it and reads GetSelectedResolution afterwards. The stored field is the answer whenever
 * the dialog was not accepted or the list has nothing selected.
 */
namespace CatAndroidRenderer
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The setup dialog: picks the screen size the render app draws for. The index is into the
    /// renderer's screenTypes (qp, ql, hp, hl, wp, wl); Cancel keeps the index it was given.
    /// </summary>
    public class CatAndroidSetup : Form
    {
        private ListBox resolutionListBox;
        private Button okButton;
        private Button cancelButton;
        /// <summary>
        /// The seeded or last accepted index. It is returned whenever the dialog was not closed
        /// with OK or no list entry is selected.
        /// </summary>
        private int selectedResolution;

        public CatAndroidSetup()
        {
            this.resolutionListBox = new ListBox();
            this.okButton = new Button();
            this.cancelButton = new Button();

            this.resolutionListBox.Name = "resolutionListBox";
            this.resolutionListBox.Items.AddRange(new object[] {
                "QVGA portrait (240 x 320)", "QVGA landscape (320 x 240)",
                "HVGA portrait (320 x 480)", "HVGA landscape (480 x 320)",
                "WVGA portrait (480 x 800)", "WVGA landscape (800 x 480)" });
            this.resolutionListBox.Location = new Point(8, 8);
            this.resolutionListBox.Size = new Size(224, 96);

            this.okButton.Name = "okButton";
            this.okButton.Text = "OK";
            this.okButton.Location = new Point(76, 112);
            this.okButton.Size = new Size(75, 23);
            this.okButton.DialogResult = DialogResult.OK;

            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Location = new Point(157, 112);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.DialogResult = DialogResult.Cancel;

            this.Controls.AddRange(new Control[] { this.resolutionListBox, this.okButton, this.cancelButton });
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(240, 144);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Screen size";
        }

        /// <summary>
        /// Sets the fallback first, then the list selection. An index of -1 clears the selection. A
        /// value outside 0..5 makes the ListBox throw ArgumentOutOfRangeException, and by then the
        /// field already holds it.
        /// </summary>
        public void SetSelectedResolution(int resolution)
        {
            this.selectedResolution = resolution;
            this.resolutionListBox.SelectedIndex = resolution;
        }

        /// <summary>
        /// Example: seeded with 2, the user picks 4. After OK this returns 4 and keeps it for later
        /// calls, while Cancel, Esc or the title-bar close return 2. Until the dialog closes,
        /// DialogResult is None, so the seed comes back.
        /// </summary>
        public int GetSelectedResolution()
        {
            if (this.DialogResult == DialogResult.OK && this.resolutionListBox.SelectedIndex >= 0)
                this.selectedResolution = this.resolutionListBox.SelectedIndex;
            return this.selectedResolution;
        }
    }
}
