/*
 * Shows a dialog that lets the user pick one connector from two lists, one for translation-memory
 * connectors and one for machine-translation connectors. The caller fills tmConnectors with
 * tmImages and mtConnectors with mtImages before the form loads. On load, each name is listed with
 * the image at the same index. OK or a double-click stores the chosen item's text in
 * ConnectorSelection and closes the form, and the caller reads that value afterwards.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace TmConnector
{
	public class TmSelect : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.ListView tmListBox;
		public string ConnectorSelection
		{
			get { return _ConnectorSelection; }
			set { _ConnectorSelection = value; }
		}
		private System.Windows.Forms.ImageList connectorTmImageList;
		/// <summary>
		/// Each of these lists is read only once, in TmSelect_Load, so items added after the form
		/// has loaded never appear.
		/// </summary>
		public System.Collections.ArrayList tmConnectors = new System.Collections.ArrayList();
		public System.Collections.ArrayList tmImages = new System.Collections.ArrayList();
		public System.Collections.ArrayList mtConnectors = new System.Collections.ArrayList();
		public System.Collections.ArrayList mtImages = new System.Collections.ArrayList();
		/// <summary>
		/// Stays empty unless OK or a double-click picks an item, so after Cancel the caller sees
		/// "".
		/// </summary>
		private string _ConnectorSelection = "";
		private const string helpfile = "Catalyst.chm";
		private System.Windows.Forms.HelpNavigator navigator = HelpNavigator.TableOfContents;
		private System.Windows.Forms.ImageList connectorMtImageList;
		private System.Windows.Forms.Button helpButton;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ListView mtListBox;

		public TmSelect()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TmSelect));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tmListBox = new System.Windows.Forms.ListView();
			this.connectorTmImageList = new System.Windows.Forms.ImageList(this.components);
			this.connectorMtImageList = new System.Windows.Forms.ImageList(this.components);
			this.cancelButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.helpButton = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.mtListBox = new System.Windows.Forms.ListView();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.tmListBox);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// tmListBox
			// 
			resources.ApplyResources(this.tmListBox, "tmListBox");
			this.tmListBox.Name = "tmListBox";
			this.tmListBox.SmallImageList = this.connectorTmImageList;
			this.tmListBox.UseCompatibleStateImageBehavior = false;
			this.tmListBox.View = System.Windows.Forms.View.List;
			this.tmListBox.DoubleClick += new System.EventHandler(this.tmListBox_DoubleClick);
			this.tmListBox.Click += new System.EventHandler(this.tmListBox_Click);
			// 
			// connectorTmImageList
			// 
			this.connectorTmImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			resources.ApplyResources(this.connectorTmImageList, "connectorTmImageList");
			this.connectorTmImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// connectorMtImageList
			// 
			this.connectorMtImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			resources.ApplyResources(this.connectorMtImageList, "connectorMtImageList");
			this.connectorMtImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.cancelButton, "cancelButton");
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// okButton
			// 
			resources.ApplyResources(this.okButton, "okButton");
			this.okButton.Name = "okButton";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// helpButton
			// 
			resources.ApplyResources(this.helpButton, "helpButton");
			this.helpButton.Name = "helpButton";
			this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.mtListBox);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// mtListBox
			// 
			resources.ApplyResources(this.mtListBox, "mtListBox");
			this.mtListBox.Name = "mtListBox";
			this.mtListBox.SmallImageList = this.connectorMtImageList;
			this.mtListBox.UseCompatibleStateImageBehavior = false;
			this.mtListBox.View = System.Windows.Forms.View.List;
			this.mtListBox.DoubleClick += new System.EventHandler(this.mtListBox_DoubleClick);
			this.mtListBox.Click += new System.EventHandler(this.mtListBox_Click);
			// 
			// TmSelect
			// 
			this.AcceptButton = this.okButton;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.helpButton);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TmSelect";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.TmSelect_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Only the first selected item counts. If both lists hold a selection, which keyboard
		/// selection allows because only mouse clicks clear the other list, the TM list wins.
		/// </summary>
		private void okButton_Click(object sender, System.EventArgs e)
		{
			if(this.tmListBox.SelectedItems.Count == 0 && this.mtListBox.SelectedItems.Count == 0)
			{
				MessageBox.Show("Please select a source to proceed", "Alchemy Catalyst 10.0", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			else
			{
				if(this.tmListBox.SelectedItems.Count > 0)
				{
					this._ConnectorSelection = this.tmListBox.SelectedItems[0].Text;
				}
				else
				{
					this._ConnectorSelection = this.mtListBox.SelectedItems[0].Text;
				}
				this.Close();
			}
		}

		/// <summary>
		/// Close is wrapped so that a disposed or already-closing form does not raise an error out
		/// of the Cancel handler.
		/// </summary>
		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				Close();
			}
			catch(ObjectDisposedException)
			{
			}
			catch(InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// Item i uses image index i, so each image list must run parallel to its name list. A
		/// missing or non-Bitmap image throws a SystemException, such as an out-of-range index or
		/// an invalid cast.
		/// </summary>
		private void TmSelect_Load(object sender, System.EventArgs e)
		{
			for(int i = 0; i < tmConnectors.Count; i++)
			{
				try
				{
					connectorTmImageList.Images.Add((Bitmap)tmImages[i]);
					tmListBox.Items.Add(this.tmConnectors[i].ToString(), i);
				} 
				catch(SystemException)
				{
					// Returning here ends the whole load, so the MT list is also left empty, while
					// the break in the MT loop drops only the remaining MT items.
					return;
				}
			}
			for(int i = 0; i < mtConnectors.Count; i++)
			{
				try
				{
					connectorMtImageList.Images.Add((Bitmap)mtImages[i]);
					mtListBox.Items.Add(this.mtConnectors[i].ToString(), i);	
				} 
				catch(System.SystemException)
				{
					break;
				}
			}
		}

		private void tmListBox_DoubleClick(object sender, System.EventArgs e)
		{
			this._ConnectorSelection = tmListBox.SelectedItems[0].Text;
			this.Close();
		}

		private void mtListBox_DoubleClick(object sender, System.EventArgs e)
		{
			this._ConnectorSelection = mtListBox.SelectedItems[0].Text;
			this.Close();
		}

		/// <summary>
		/// Clicking one list clears the other so that OK reads the list the user clicked last.
		/// </summary>
		private void mtListBox_Click(object sender, System.EventArgs e)
		{
			tmListBox.SelectedItems.Clear();
		}

		private void tmListBox_Click(object sender, System.EventArgs e)
		{
			mtListBox.SelectedItems.Clear();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void helpButton_Click(object sender, System.EventArgs e)
		{
			Help.ShowHelp(helpButton, helpfile, navigator);
		}

	}
}
