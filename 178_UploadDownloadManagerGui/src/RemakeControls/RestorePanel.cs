/*
 * Builds a restore-options panel that holds a download checkbox and a captioned group wrapping a
 * RadioEnum selector. Hosts set or read the tick through CheckBoxDownload and hear its toggles
 * through OnDownloadBeforeCheckChanged. They hide the group with ShowDownloadMode and reach the
 * selector through DTMDatasetRadioEnum. Captions start as the designer's English text until
 * InitializeLocalization or SetDatasetGroupboxText replaces them.
 */
namespace UploadDownloadManagerGui.RemakeControls
{
	using System;
	using DevExpress = IXRORO.DevXPress;
	using System.Drawing;
	using System.Windows.Forms;
	/// <summary>
	/// Summary description for RestorePanel.
	/// </summary>
	public class RestorePanel : DevExpress.XtraEditors.XtraUserControl
	{
        /// <summary>
        /// By declaration order, Restore is 0 and Duplicate is 1.
        /// </summary>
        internal enum DatasetSelection
        {
            Restore,
            Duplicate
        }

		private CheckBox checkBoxDownload;
		private DevExpress.XtraEditors.GroupControl groupControlDownloadMode;
		/// <summary>
		/// The selector is sized to fit inside the group: 656-20 = 636 wide and 144-(20+4) = 120
		/// high, placed 20 below the group's top to clear its caption.
		/// </summary>
		private UDMControl.RadioEnum DTMDatasetRadio;


		internal event EventHandler OnDownloadBeforeCheckChanged;
		
		private System.ComponentModel.Container components = null;

		public RestorePanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// If this runs after SetDatasetGroupboxText, it overwrites that group caption, and the
		/// reverse also holds: whichever runs last wins.
		/// </summary>
		internal void InitializeLocalization(BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
		{
			this.checkBoxDownload.Text = resourceManager.GetString(SaveRestoreResources.res_DownloadAfterOption);
			this.groupControlDownloadMode.Text = resourceManager.GetString(SaveRestoreResources.res_DownloadMode);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBoxDownload = new System.Windows.Forms.CheckBox() ;
			this.groupControlDownloadMode = new DevExpress.XtraEditors.GroupControl() ;
			this.DTMDatasetRadio = new UDMControl.RadioEnum();
			this.groupControlDownloadMode.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkBoxDownload
			// 
			this.checkBoxDownload.Location = new System.Drawing.Point(8, 8);
			this.checkBoxDownload.Name = "checkBoxDownload";
			this.checkBoxDownload.Size = new System.Drawing.Size(600, 24);
			this.checkBoxDownload.TabIndex = 0;
			this.checkBoxDownload.Text = "Download data to device after loading...";
			this.checkBoxDownload.CheckedChanged += new System.EventHandler(this.checkBoxDownload_CheckedChanged);

			//
			// groupControlDownloadMode()
			// 
			this.groupControlDownloadMode.Controls.Add( this.DTMDatasetRadio ) ;
			this.groupControlDownloadMode.Location = new System.Drawing.Point(  0, 0 ) ;
			this.groupControlDownloadMode.Name = "groupControlDownloadMode";
			this.groupControlDownloadMode.Size = new System.Drawing.Size(656, 144);
			this.groupControlDownloadMode.TabIndex = 1;
			this.groupControlDownloadMode.Text = "Download Mode";
			this.groupControlDownloadMode.Anchor = ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ;

			//
			// DTMDatasetRadio
			//
			int nTopMargin = 20 ;
			this.DTMDatasetRadio.Location = new System.Drawing.Point(  8, nTopMargin ) ;	// Adjust for group caption.
			this.DTMDatasetRadio.Name = "radioDTMDataset";
			this.DTMDatasetRadio.TabIndex = 0;
			this.DTMDatasetRadio.Text = string.Empty ;
			this.DTMDatasetRadio.Size = new Size( this.groupControlDownloadMode.Width - 20, this.groupControlDownloadMode.Height - (nTopMargin + 4) ) ;	// Adjust for group margins.

			//
			// RestorePanel
			// 
			this.Controls.Add(this.groupControlDownloadMode) ;
			this.Controls.Add(this.checkBoxDownload);
			this.Name = "RestorePanel";
			this.Size = new System.Drawing.Size(656, 150);
			((System.ComponentModel.ISupportInitialize)(this.groupControlDownloadMode)).EndInit();
			this.groupControlDownloadMode.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void checkBoxDownload_CheckedChanged(object sender, System.EventArgs e)
		{
			// The sender passed on is the checkbox itself, not this panel.
			if(this.OnDownloadBeforeCheckChanged != null)
				this.OnDownloadBeforeCheckChanged(sender, e);
		}

		/// <summary>
		/// Setting a value different from the current one raises CheckedChanged, so it also fires
		/// OnDownloadBeforeCheckChanged.
		/// </summary>
		internal bool CheckBoxDownload
		{
			set{this.checkBoxDownload.Checked = value;}
			get{ return this.checkBoxDownload.Checked;}
		}

		/// <summary>
		/// This is set-only, and the RadioEnum inside is hidden or shown along with the group.
		/// </summary>
		internal bool ShowDownloadMode
		{
			set
			{
				this.groupControlDownloadMode.Visible = value;
			}
		}

		internal UDMControl.RadioEnum DTMDatasetRadioEnum
		{
			get{return this.DTMDatasetRadio ;}
		}

        internal string SetDatasetGroupboxText
        {
            set{ this.groupControlDownloadMode.Text = value; }
        }
	}
}
