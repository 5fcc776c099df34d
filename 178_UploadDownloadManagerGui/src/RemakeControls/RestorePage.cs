/*
 * Hosts a caller-supplied child panel inside a page used either to save data to a file or to
 * restore from one, chosen by the ActionType given at construction. The page handles no workflow
 * itself: it forwards the back, start and file-chooser button clicks as internal events. The
 * owning code answers those events by pushing state back through SetBribeVikName, the Enable*
 * methods and the status and info text properties. The start button begins disabled, so the owner
 * must enable it. RestoreFileName and RestoreDirName read the shown path back, yielding empty text
 * unless it names an existing file.
 */
using DevExpress = IXRORO.DevXPress;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using IXRORO.DevXPress.XtraEditors;
using LANLAVAN.DeviceModel.DataAccess.Common;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using System.Drawing;

namespace UploadDownloadManagerGui.RemakeControls
{
	/// <summary>
	/// Summary description for RestorePage.
	/// </summary>
	public class RestorePage : DevExpress.XtraEditors.XtraUserControl
	{

		#region Internal Event Handling

		/// <summary>
		/// Each event is raised with this page, not the clicked button, as sender, so handlers can
		/// tell pages apart.
		/// </summary>
		internal event System.EventHandler OnBackButtonClick;
		internal event System.EventHandler OnActionButtonClick;
		internal event System.EventHandler OnFileChooserButtonClick;

		#endregion

		# region public enums

		public enum ActionType
		{
			Save,
			Restore
		}

		#endregion

		# region private vars

		/// <summary>
		/// Fixed by the constructor; InitializeLocalization branches on it to pick save or restore
		/// texts.
		/// </summary>
		private ActionType  _ActionType;
		/// <summary>
		/// Holds the last classification given to UDLInfoClassification, starting as Undefined.
		/// </summary>
		private LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification _UDLInfoClassification = LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Undefined;

		#endregion

		private System.Windows.Forms.Label labelSaveFileAs;
		private System.Windows.Forms.Label labelFileName;
		private DevExpress.XtraEditors.SimpleButton buttonSaveAs;
		private DevExpress.XtraEditors.SimpleButton buttonBack;
		private DevExpress.XtraEditors.SimpleButton buttonStartAction;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.GroupControl groupControlMain;
		private DevExpress.XtraEditors.GroupControl groupControlDeviceStatus;
		private DevExpress.XtraEditors.TextEdit textEdit2;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		# region public constructor

		public RestorePage(DevExpress.XtraEditors.XtraUserControl childPanel, ActionType actionType)
		{

			this.InitializeComponent();

			// add the child control of the right panel
			//

			this.SuspendLayout();
			// The child panel goes below the filename rows. Its size comes from the designer size
			// of groupControlMain: 816x528 gives 800 wide and 260 tall, so it ends at y=360, just
			// above the status box at y=368.
			groupControlMain.Controls.Add(childPanel);
			childPanel.Location = new Point(8,100);
			childPanel.Size = new Size(groupControlMain.Width - 16, groupControlMain.Height - 268);
			this.ResumeLayout();

            // classification
            //

            this._ActionType = actionType;
            // The designer texts describe saving, so only Restore needs replacing here; these
            // English texts stand until InitializeLocalization overwrites them.
            if (actionType == ActionType.Restore)
            {
				this.labelSaveFileAs.Text  = "Restore from file";
				this.buttonSaveAs.Text = "Restore from...";
				this.groupControl1.Text  = "Status of Restore from file";
				this.groupControlMain.Text = "Restore from file";
            }
		
            //at first tell them, all is disabled
            this.buttonStartAction.Enabled = false;
		}
		
		# endregion

        # region dispose 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		# endregion

        # region Localization

        /// <summary>
        /// Sets the caption texts from the resource manager. Call it after construction, because it
        /// reads _ActionType to choose between the restore and save resource keys.
        /// </summary>
        internal void InitializeLocalization(IResourceManager resourceManager)
        {
			buttonBack.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenBack);
			buttonStartAction.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenStart);
            groupControlDeviceStatus.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenStatus);

            if (_ActionType == ActionType.Restore)
            {
				labelSaveFileAs.Text = resourceManager.GetString(SaveRestoreResources.res_LoadData);
				buttonSaveAs.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenRestoreFrom);
				groupControl1.Text = resourceManager.GetString(SaveRestoreResources.res_Status_Restore);
				groupControlMain.Text = resourceManager.GetString(SaveRestoreResources.res_LoadData);
            }
            else
            {
				labelSaveFileAs.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenSaveFileAs);
				buttonSaveAs.Text = resourceManager.GetString(SaveRestoreResources.res_StringTokenSaveAs);
				groupControl1.Text = resourceManager.GetString(SaveRestoreResources.res_Status_Save);
				groupControlMain.Text = resourceManager.GetString(SaveRestoreResources.res_SaveData);
            }
        }

        # endregion

		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelSaveFileAs = new System.Windows.Forms.Label();
			this.labelFileName = new System.Windows.Forms.Label();
			this.buttonSaveAs = new DevExpress.XtraEditors.SimpleButton();
			this.buttonBack = new DevExpress.XtraEditors.SimpleButton();
			this.buttonStartAction = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.groupControlMain = new DevExpress.XtraEditors.GroupControl();
			this.groupControlDeviceStatus = new DevExpress.XtraEditors.GroupControl();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlMain)).BeginInit();
			this.groupControlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceStatus)).BeginInit();
			this.groupControlDeviceStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelSaveFileAs
			// 
			this.labelSaveFileAs.Location = new System.Drawing.Point(8, 32);
			this.labelSaveFileAs.Name = "labelSaveFileAs";
			this.labelSaveFileAs.TabIndex = 0;
			this.labelSaveFileAs.Text = "Save file as";
			this.labelSaveFileAs.Size = new System.Drawing.Size(672, 32);
			// 
			// labelFileName
			// 
			this.labelFileName.Location = new System.Drawing.Point(8, 64);
			this.labelFileName.Name = "labelFileName";
			this.labelFileName.Size = new System.Drawing.Size(672, 32);
			this.labelFileName.TabIndex = 1;
			this.labelFileName.Text = "";
			// 
			// buttonSaveAs
			// 
			this.buttonSaveAs.Location = new System.Drawing.Point(704, 56);
			this.buttonSaveAs.Name = "buttonSaveAs";
			this.buttonSaveAs.Size = new System.Drawing.Size(104, 23);
			this.buttonSaveAs.TabIndex = 2;
			this.buttonSaveAs.Text = "Save as...";
			this.buttonSaveAs.Click += new System.EventHandler(this.buttonSaveAs_Click);
			// 
			// buttonBack
			// 
			this.buttonBack.Location = new System.Drawing.Point(592, 496);
			this.buttonBack.Name = "buttonBack";
			this.buttonBack.Size = new System.Drawing.Size(104, 23);
			this.buttonBack.TabIndex = 3;
			this.buttonBack.Text = "Back";
			this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
			// 
			// buttonStartAction
			// 
			this.buttonStartAction.Location = new System.Drawing.Point(704, 496);
			this.buttonStartAction.Name = "buttonStartAction";
			this.buttonStartAction.Size = new System.Drawing.Size(104, 23);
			this.buttonStartAction.TabIndex = 4;
			this.buttonStartAction.Text = "Start";
			this.buttonStartAction.Click += new System.EventHandler(this.buttonStartAction_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.textEdit1);
			this.groupControl1.Location = new System.Drawing.Point(8, 368);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(800, 50);
			this.groupControl1.TabIndex = 5;
			this.groupControl1.Text = "Status of Save to file";
			// 
			// textEdit1
			// 
			this.textEdit1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.textEdit1.Location = new System.Drawing.Point(8, 24);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(784, 20);
			this.textEdit1.TabIndex = 0;
			this.textEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit1.Enabled = false;
			// 
			// groupControlMain
			// 
			this.groupControlMain.Controls.Add(this.groupControlDeviceStatus);
			this.groupControlMain.Controls.Add(this.labelSaveFileAs);
			this.groupControlMain.Controls.Add(this.labelFileName);
			this.groupControlMain.Controls.Add(this.buttonSaveAs);
			this.groupControlMain.Controls.Add(this.buttonStartAction);
			this.groupControlMain.Controls.Add(this.groupControl1);
			this.groupControlMain.Controls.Add(this.buttonBack);
			this.groupControlMain.Location = new System.Drawing.Point(8, 8);
			this.groupControlMain.Name = "groupControlMain";
			this.groupControlMain.Size = new System.Drawing.Size(816, 528);
			this.groupControlMain.TabIndex = 6;
			this.groupControlMain.Text = "Save to file";
			// 
			// groupControlDeviceStatus
			// 
			this.groupControlDeviceStatus.Controls.Add(this.textEdit2);
			this.groupControlDeviceStatus.Location = new System.Drawing.Point(8, 432);
			this.groupControlDeviceStatus.Name = "groupControlDeviceStatus";
			this.groupControlDeviceStatus.Size = new System.Drawing.Size(800, 50);
			this.groupControlDeviceStatus.TabIndex = 6;
			this.groupControlDeviceStatus.Text = "Status of Device";
			// 
			// textEdit2
			// 
			this.textEdit2.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.textEdit2.Location = new System.Drawing.Point(8, 24);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Size = new System.Drawing.Size(784, 20);
			this.textEdit2.TabIndex = 0;
			this.textEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit2.Enabled = false;
			this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// RestorePage
			// 
			this.Controls.Add(this.groupControlMain);
			this.Name = "RestorePage";
			this.Size = new System.Drawing.Size(832, 544);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlMain)).EndInit();
			this.groupControlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlDeviceStatus)).EndInit();
			this.groupControlDeviceStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		# region event handling

		private void buttonBack_Click(object sender, System.EventArgs e)
		{
			// The event is null when nothing has subscribed, so the check keeps a click without
			// handlers from throwing.
			if (OnBackButtonClick != null)
				OnBackButtonClick(this, e);
		}
		private void buttonSaveAs_Click(object sender, System.EventArgs e)
		{
			if (OnFileChooserButtonClick != null)
				OnFileChooserButtonClick(this, e);
		}

		private void buttonStartAction_Click(object sender, System.EventArgs e)
		{
			if (OnActionButtonClick != null)
				OnActionButtonClick(this, e);
		}

		# endregion

		# region public methods

		/// <summary>
		/// The text stored here is the path that RestoreFileName and RestoreDirName later inspect.
		/// </summary>
		internal void SetBribeVikName(string filename)
		{
			labelFileName.Text = filename;
		}

		internal void EnableStartButton(bool enabled)
		{
			this.buttonStartAction.Enabled = enabled;
		}

		internal void EnableBackButton(bool enabled)
		{
			this.buttonBack.Enabled = enabled;
		}

		internal void EnableFileButton(bool enabled)
		{
			this.buttonSaveAs.Enabled = enabled;
		}

        /// <summary>
        /// Backs the read-only box in the device status group; the designer keeps its disabled text
        /// colour at ControlText so it stays readable.
        /// </summary>
        internal string UDLStatusText
        {
            set
            {
                this.textEdit2.Text = value;
            }
            get
            {
                return this.textEdit2.Text;
            }
        }

        /// <summary>
        /// The setter also copies the text into ErrorText, so set the text before the
        /// classification. Otherwise a later text change puts back an ErrorText that Undefined had
        /// cleared.
        /// </summary>
        internal string UDLInfoText
        {
            set
            {
                this.textEdit1.Text = value;
                this.textEdit1.ErrorText = value;
            }
            get
            {
                return this.textEdit1.Text;
            }
        }

        /// <summary>
        /// Sets the error text, icon and colour of the info box. Warning and Error copy the current
        /// info text into ErrorText at the moment they are set.
        /// </summary>
        internal InfoTextClassification UDLInfoClassification
        {
            set
            {
                this._UDLInfoClassification = value;
                switch (this._UDLInfoClassification)
                {
                    case InfoTextClassification.Undefined:
                        this.textEdit1.ErrorText = "";
                        this.textEdit1.ErrorIcon = null;
                        this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
                        break;
                    case InfoTextClassification.Warning:
                        this.textEdit1.ErrorText = this.textEdit1.Text;
                        // Loads the warning icon from an embedded resource stream, creating a new
                        // Icon each time Warning is set.
                        this.textEdit1.ErrorIcon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("UploadDownloadManagerGui.warning.ico"));
                        this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
                        break;
                    case InfoTextClassification.Error:
                        this.textEdit1.ErrorText = this.textEdit1.Text;
                        this.textEdit1.ErrorIcon = BaseEdit.DefaultErrorIcon;
                        this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
                        break;
                    default:
                        // Any value outside the three handled cases is reported through DbC.Fail
                        // with the value's name.
                        DbC.Fail(this, "Unknown InfoTextClassification: " + value.ToString());
                        break;
                }
                // Repaints the box at once so the new colour and icon show without waiting for the
                // next paint.
                this.textEdit1.Refresh();
            }
            get
            {
                return this._UDLInfoClassification;
            }
        }

		# endregion

		# region private methods

        /// <summary>
        /// Returns only the file name, e.g. "C:\data\dev.bak" gives "dev.bak". The disk is checked
        /// on every read, so it returns empty when the label is empty or the file no longer exists.
        /// </summary>
        internal string RestoreFileName
        {
            get
            {
                string fileName = String.Empty;
                if (this.labelFileName.Text.Length > 0)
                {
                    System.IO.FileInfo tempFileInfo = new System.IO.FileInfo(this.labelFileName.Text);
                    if (tempFileInfo.Exists)
                    {
                        fileName = tempFileInfo.Name;
                    }
                }
                return fileName;
            }
        }

        /// <summary>
        /// Works like RestoreFileName but returns the containing directory, e.g. "C:\data\dev.bak"
        /// gives "C:\data", and empty text when the label is empty or the file is missing.
        /// </summary>
        internal string RestoreDirName
        {
            get
            {
                string dirName = String.Empty;
                if (this.labelFileName.Text.Length > 0)
                {
                    System.IO.FileInfo tempFileInfo = new System.IO.FileInfo(this.labelFileName.Text);
                    if (tempFileInfo.Exists)
                    {
                        dirName = tempFileInfo.DirectoryName;
                    }
                }
                return dirName;
            }
        }

		# endregion

	}
}
