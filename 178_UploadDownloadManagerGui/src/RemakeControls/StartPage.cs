/*
 * Builds the opening page of a save/restore assistant: a captioned group containing two
 * explanatory labels plus Save and Restore buttons. Each button click is relayed as the public
 * OnSaveButtonClick or OnRestoreButtonClick event, so the host decides what happens next.
 * InitializeLocalization replaces all five designer texts with resource strings.
 */
namespace UploadDownloadManagerGui.RemakeControls
{
	using System;
	using DevExpress = IXRORO.DevXPress;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for StartPage.
	/// </summary>
	public class StartPage : DevExpress.XtraEditors.XtraUserControl
	{
		private DevExpress.XtraEditors.SimpleButton saveDialogButton;
		private Label labelHowToSave;
		private Label labelHowToRestore;
		private DevExpress.XtraEditors.SimpleButton RestoreDialogButton;
		private DevExpress.XtraEditors.GroupControl groupControl1;

		/// <summary>
		/// Both click events are raised with this page as sender, not the clicked button.
		/// </summary>
		public event EventHandler OnSaveButtonClick;
		public event EventHandler OnRestoreButtonClick;

		private Container components = null;

		public StartPage()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This relies on the controls that the constructor creates through InitializeComponent,
        /// and it overwrites each designer caption with the looked-up string.
        /// </summary>
        internal void InitializeLocalization(BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
        {
			labelHowToSave.Text = resourceManager.GetString(SaveRestoreResources.res_StartText_Save);
			labelHowToRestore.Text = resourceManager.GetString(SaveRestoreResources.res_StartText_Restore);
			saveDialogButton.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenSave);
			RestoreDialogButton.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenRestore);
			groupControl1.Text = resourceManager.GetString( SaveRestoreResources.res_SaveRestoreStep);
        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.labelHowToRestore = new System.Windows.Forms.Label();
            this.labelHowToSave = new System.Windows.Forms.Label();
            this.saveDialogButton = new DevExpress.XtraEditors.SimpleButton();
            this.RestoreDialogButton = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelHowToSave
            // 
            this.labelHowToSave.Location = new System.Drawing.Point(210, 138);
            this.labelHowToSave.Name = "labelHowToSave";
            this.labelHowToSave.Size = new System.Drawing.Size(500, 32);
            this.labelHowToSave.TabIndex = 0;
            this.labelHowToSave.Text = "Save: To save the device\'s latest configurations to a memory file, press save.";
            // 
            // labelHowToRestore
            // 
            this.labelHowToRestore.Location = new System.Drawing.Point(210, 170);
            this.labelHowToRestore.Name = "labelHowToRestore";
            this.labelHowToRestore.Size = new System.Drawing.Size(500, 32);
            this.labelHowToRestore.TabIndex = 0;
            this.labelHowToRestore.Text = "Restore: To restore the device\'s configurations from a memory file, press restore" +
                ".";
            // 
            // saveDialogButton
            // 
            this.saveDialogButton.Location = new System.Drawing.Point(244, 224);
            this.saveDialogButton.Name = "saveDialogButton";
            this.saveDialogButton.Size = new System.Drawing.Size(160, 72);
            this.saveDialogButton.TabIndex = 0;
            this.saveDialogButton.Text = "Save";
            this.saveDialogButton.Click += new System.EventHandler(this.saveDialogButton_Click);
            // 
            // RestoreDialogButton
            // 
            this.RestoreDialogButton.Location = new System.Drawing.Point(412, 224);
            this.RestoreDialogButton.Name = "RestoreDialogButton";
            this.RestoreDialogButton.Size = new System.Drawing.Size(160, 72);
            this.RestoreDialogButton.TabIndex = 1;
            this.RestoreDialogButton.Text = "Restore";
            this.RestoreDialogButton.Click += new System.EventHandler(this.RestoreDialogButton_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelHowToSave);
            this.groupControl1.Controls.Add(this.labelHowToRestore);
            this.groupControl1.Controls.Add(this.saveDialogButton);
            this.groupControl1.Controls.Add(this.RestoreDialogButton);
            this.groupControl1.Location = new System.Drawing.Point(8, 8);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(816, 528);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Save/Restore Assistant";
            // 
            // StartPage
            // 
            this.Controls.Add(this.groupControl1);
            this.Name = "StartPage";
            this.Size = new System.Drawing.Size(832, 544);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
  
		private void saveDialogButton_Click(object sender, System.EventArgs e)
		{
			// When no handler is attached, the click is dropped.
			if(this.OnSaveButtonClick != null)
				this.OnSaveButtonClick(this,e);
		}

		private void RestoreDialogButton_Click(object sender, System.EventArgs e)
		{
			if(this.OnRestoreButtonClick != null)
				this.OnRestoreButtonClick(this,e);
		}
    }
}
