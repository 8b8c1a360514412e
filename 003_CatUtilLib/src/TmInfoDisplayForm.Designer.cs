namespace CatUtilLib
{
    partial class TmInfoDisplayForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TmInfoDisplayForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TmInfoDataTreeView = new System.Windows.Forms.TreeView();
            this.TmInfoDataGridView = new System.Windows.Forms.DataGridView();
            this.TM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceLanguageCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TargetLanguageCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ButtonHolderPanel = new System.Windows.Forms.Panel();
            this.Help_Button = new System.Windows.Forms.Button();
            this.Ok_Button = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TmInfoDataGridView)).BeginInit();
            this.ButtonHolderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.TmInfoDataGridView);
            this.panel1.Controls.Add(this.ButtonHolderPanel);
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.TmInfoDataTreeView, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // TmInfoDataTreeView
            // 
            resources.ApplyResources(this.TmInfoDataTreeView, "TmInfoDataTreeView");
            this.TmInfoDataTreeView.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TmInfoDataTreeView.Name = "TmInfoDataTreeView";
            // 
            // TmInfoDataGridView
            // 
            this.TmInfoDataGridView.AllowUserToAddRows = false;
            this.TmInfoDataGridView.AllowUserToDeleteRows = false;
            this.TmInfoDataGridView.AllowUserToOrderColumns = true;
            this.TmInfoDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedHeaders;
            this.TmInfoDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.TmInfoDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TmInfoDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TmInfoDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TM,
            this.SourceLanguageCol,
            this.TargetLanguageCol});
            this.TmInfoDataGridView.GridColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.TmInfoDataGridView, "TmInfoDataGridView");
            this.TmInfoDataGridView.Name = "TmInfoDataGridView";
            this.TmInfoDataGridView.ReadOnly = true;
            this.TmInfoDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 
            // TM
            // 
            this.TM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.TM, "TM");
            this.TM.Name = "TM";
            this.TM.ReadOnly = true;
            this.TM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // SourceLanguageCol
            // 
            this.SourceLanguageCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SourceLanguageCol.FillWeight = 66F;
            resources.ApplyResources(this.SourceLanguageCol, "SourceLanguageCol");
            this.SourceLanguageCol.Name = "SourceLanguageCol";
            this.SourceLanguageCol.ReadOnly = true;
            this.SourceLanguageCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TargetLanguageCol
            // 
            this.TargetLanguageCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TargetLanguageCol.FillWeight = 66F;
            resources.ApplyResources(this.TargetLanguageCol, "TargetLanguageCol");
            this.TargetLanguageCol.Name = "TargetLanguageCol";
            this.TargetLanguageCol.ReadOnly = true;
            this.TargetLanguageCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ButtonHolderPanel
            // 
            this.ButtonHolderPanel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ButtonHolderPanel.Controls.Add(this.Help_Button);
            this.ButtonHolderPanel.Controls.Add(this.Ok_Button);
            resources.ApplyResources(this.ButtonHolderPanel, "ButtonHolderPanel");
            this.ButtonHolderPanel.Name = "ButtonHolderPanel";
            this.ButtonHolderPanel.SizeChanged += new System.EventHandler(this.OnButtonPanelResize);
            // 
            // Help_Button
            // 
            resources.ApplyResources(this.Help_Button, "Help_Button");
            this.Help_Button.Name = "Help_Button";
            this.Help_Button.UseVisualStyleBackColor = true;
            this.Help_Button.Click += new System.EventHandler(this.Help_Button_Click);
            // 
            // Ok_Button
            // 
            resources.ApplyResources(this.Ok_Button, "Ok_Button");
            this.Ok_Button.Name = "Ok_Button";
            this.Ok_Button.UseVisualStyleBackColor = true;
            this.Ok_Button.Click += new System.EventHandler(this.Ok_Button_Click);
            // 
            // TmInfoDisplayForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "TmInfoDisplayForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TmInfoDataGridView)).EndInit();
            this.ButtonHolderPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            ldr.ResourceLoader.load_resources(this);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel ButtonHolderPanel;
        private System.Windows.Forms.Button Ok_Button;
        private System.Windows.Forms.Button Help_Button;
        private System.Windows.Forms.TreeView TmInfoDataTreeView;
        private System.Windows.Forms.DataGridView TmInfoDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn TM;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceLanguageCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn TargetLanguageCol;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
