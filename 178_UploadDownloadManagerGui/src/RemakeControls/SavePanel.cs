/*
 * Builds a save-options panel with a single checkbox for uploading from the device before saving.
 * Hosts set or read the tick through CheckBoxUpload and receive each toggle through
 * OnUploadBeforeCheckChanged. Calling InitializeLocalization after construction replaces the
 * designer's English label.
 */
namespace UploadDownloadManagerGui.RemakeControls
{
	using System;
	using DevExpress = IXRORO.DevXPress;
	using System.Drawing;
	using System.Windows.Forms;
	/// <summary>
	/// Summary description for SavePanel.
	/// </summary>
	public class SavePanel : DevExpress.XtraEditors.XtraUserControl
	{
		private CheckBox checkBoxUpload;


		internal event EventHandler OnUploadBeforeCheckChanged;
		
		private System.ComponentModel.Container components = null;

		public SavePanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// base.Dispose disposes the child controls in Controls. The components container is
			// disposed first, only when it is non-null.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		internal void InitializeLocalization(BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
		{
			this.checkBoxUpload.Text = resourceManager.GetString(SaveRestoreResources.res_UploadBeforeOption);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.checkBoxUpload = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxUpload
            // 
            this.checkBoxUpload.Location = new System.Drawing.Point(8, 16);
            this.checkBoxUpload.Name = "checkBoxUpload";
            this.checkBoxUpload.Size = new System.Drawing.Size(600, 24);
            this.checkBoxUpload.TabIndex = 0;
            this.checkBoxUpload.Text = "Upload from Device before Saving";
            this.checkBoxUpload.CheckedChanged += new System.EventHandler(this.checkBoxUpload_CheckedChanged);
            // 
            // SavePanel
            // 
            this.Controls.Add(this.checkBoxUpload);
            this.Name = "SavePanel";
            this.Size = new System.Drawing.Size(496, 150);
            this.ResumeLayout(false);

		}
		#endregion

		private void checkBoxUpload_CheckedChanged(object sender, System.EventArgs e)
		{
			// The sender passed on is the checkbox, not this panel. Nothing is raised when no
			// handler is attached.
			if(this.OnUploadBeforeCheckChanged != null)
				this.OnUploadBeforeCheckChanged(sender, e);
		}

		/// <summary>
		/// Assigning a value that differs from the current state raises CheckedChanged, so it also
		/// fires OnUploadBeforeCheckChanged.
		/// </summary>
		internal bool CheckBoxUpload
		{
			set{this.checkBoxUpload.Checked = value;}
			get{ return this.checkBoxUpload.Checked;}
		}

	}
}
