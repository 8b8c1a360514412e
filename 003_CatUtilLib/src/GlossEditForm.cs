/*
 * Defines the COM-marshalled term pair and a modal grid editor for a list of them. The constructor
 * copies each pair into a two-column row, and all editing happens in the grid. EditedPairs builds
 * a new collection from the rows on every read, and the form itself never writes to the collection
 * it was given.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// A glossary source and target term, passed in and handed back by ISuppGlossEdit.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public struct GlossWordPairShared
    {
        /// <summary>
        /// Both strings cross COM as pointers to null-terminated UTF-16 text.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string _Source;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string _Target;

        public GlossWordPairShared(string source, string target)
        {
            _Source = source;
            _Target = target;
        }
    }

    /// <summary>
    /// Lists the glossary word pairs, one row each, for the user to edit.
    /// </summary>
    public class GlossEditForm : Form
    {
        private DataGridView GlossDataGridView;
        private DataGridViewTextBoxColumn SourceCol;
        private DataGridViewTextBoxColumn TargetCol;
        private Button Ok_Button;
        private Button Cancel_Button;

        public GlossEditForm(Collection<GlossWordPairShared> glossWordPairListToEdit)
        {
            InitializeComponent();
            foreach (GlossWordPairShared pair in glossWordPairListToEdit)
            {
                // The values fill the row in column order, so source goes to SourceCol and target
                // to TargetCol.
                GlossDataGridView.Rows.Add(pair._Source, pair._Target);
            }
        }

        /// <summary>
        /// The pairs as the grid holds them now.
        /// </summary>
        public Collection<GlossWordPairShared> EditedPairs
        {
            get
            {
                var pairs = new Collection<GlossWordPairShared>();
                foreach (DataGridViewRow row in GlossDataGridView.Rows)
                {
                    // Because AllowUserToAddRows is false, Rows has no uncommitted new row, so
                    // each row becomes one pair. An emptied cell or a non-string value turns into
                    // null through the as cast.
                    pairs.Add(new GlossWordPairShared(row.Cells[0].Value as string, row.Cells[1].Value as string));
                }
                return pairs;
            }
        }

        private void InitializeComponent()
        {
            GlossDataGridView = new DataGridView();
            SourceCol = new DataGridViewTextBoxColumn();
            TargetCol = new DataGridViewTextBoxColumn();
            Ok_Button = new Button();
            Cancel_Button = new Button();
            ((System.ComponentModel.ISupportInitialize)GlossDataGridView).BeginInit();
            SuspendLayout();

            SourceCol.HeaderText = "Source";
            SourceCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TargetCol.HeaderText = "Target";
            TargetCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            GlossDataGridView.Columns.AddRange(new DataGridViewColumn[] { SourceCol, TargetCol });
            GlossDataGridView.AllowUserToAddRows = false;
            GlossDataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GlossDataGridView.Location = new Point(8, 8);
            GlossDataGridView.Size = new Size(384, 220);
            GlossDataGridView.Name = "GlossDataGridView";

            Ok_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Ok_Button.Location = new Point(236, 236);
            Ok_Button.Size = new Size(75, 23);
            Ok_Button.Text = "OK";
            Ok_Button.Name = "Ok_Button";
            Ok_Button.DialogResult = DialogResult.OK;

            Cancel_Button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Cancel_Button.Location = new Point(317, 236);
            Cancel_Button.Size = new Size(75, 23);
            Cancel_Button.Text = "Cancel";
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.DialogResult = DialogResult.Cancel;

            AcceptButton = Ok_Button;
            CancelButton = Cancel_Button;
            ClientSize = new Size(400, 267);
            Controls.Add(GlossDataGridView);
            Controls.Add(Ok_Button);
            Controls.Add(Cancel_Button);
            Name = "GlossEditForm";
            Text = "Edit glossary entries";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)GlossDataGridView).EndInit();
            ResumeLayout(false);
            ldr.ResourceLoader.load_resources(this);
        }
    }
}
