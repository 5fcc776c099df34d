/*
 * Hosts an EnvelopeCurveReadSettings control for choosing an export record. When the user
 * confirms, it stores the control's expression in Expression for the caller to read after the
 * dialog closes, and it sends no message to the model itself. The constructor links the control to
 * the presentation and to this dialog. OnUpdateUI forwards setting updates from the model to the
 * control. The Enter key is mapped onto the same OK and Cancel handlers that the buttons use.
 */
using System;
using DevExpress = IXRORO.DevXPress;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
    /// <summary>
    /// Summary for EnvelopeCurveSelectExportRecordDialog
    /// </summary>
    public class EnvelopeCurveSelectExportRecordDialog : PelnoLor.BaseLib.GUI.Dialogs.PelnoLorBaseDialog, IPresentationSelectExportRecordDialog
    {
        #region Controls

        private EnvelopeCurveReadSettings envelopeCurveReadSettings1;

		private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
		#endregion

		#region Members
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Stays null until an OK confirmation succeeds; after Cancel or a rejected OK it keeps its
        /// earlier value.
        /// </summary>
        private BoExpression _Expression;
        public BoExpression Expression{get{return _Expression;}}
		#endregion

		#region Constructors
		public EnvelopeCurveSelectExportRecordDialog(IPresentationBase presentation) : 
            base(presentation)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent because the designer code nulls Owner and
            // PresentationDialog.
            if (null != envelopeCurveReadSettings1)
            {
                envelopeCurveReadSettings1.Owner = presentation;
                envelopeCurveReadSettings1.PresentationDialog = this;
            }

		}
		#endregion

		#region Dispose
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
		#endregion

        #region Methodes
        /// <summary>
        /// Settings are rolled back only when the dialog did not end with OK, so a confirmed choice
        /// is kept.
        /// </summary>
        protected override bool Undo()
        {
            if (DialogResult != DialogResult.OK && envelopeCurveReadSettings1 != null)
            {
                envelopeCurveReadSettings1.Undo();
            }
            return base.Undo();
        }
        /// <summary>
        /// Cancel wins first. A null button falls through to OK, so Enter without a focused button
        /// confirms when OK is enabled and visible.
        /// </summary>
        protected override bool OnPressEnter(BaseButton button)
        {
            bool res = base.OnPressEnter(button); 
            if (button != null && button.Handle == this.cancelButton.Handle)
            {
                res = true;
                cancelButton_Click(null, null);
                return res;
            }

            if (button != null && button.Handle != this.OKButton.Handle) return res;
            if (!this.OKButton.Enabled || !OKButton.Visible) return res;
            res = true;
            OKButton_Click(null, null);
            return res;
        }
        protected override BrinoLin.Infrastructure.Localization.LocalizedString OnGetTitle()
        {
            return (EnvelopeCurveResources.GUInterface.Dialogs.Title.SelectExport);
        }

        protected override void OnSetValidation(bool valid)
        {
            OKButton.Enabled = valid;
        }


        #endregion

        #region UpdateUI
        protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
        {
            switch (args.ClientRefId)
            {
                // Setting updates must carry CustomParametersEventArgs for the cast to succeed;
                // all other reference ids go to the base dialog.
                case (int)ModelReadRefs.Setting:
                    envelopeCurveReadSettings1.Update((CustomParametersEventArgs)args);
                    break;
                default:
                    base.OnUpdateUI(sender, args);
                    break;
            }
        }
        #endregion

        #region Web Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.envelopeCurveReadSettings1 = new SydeTor.GUI.Base.Presentation.Controls.EnvelopeCurveReadSettings();
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // envelopeCurveReadSettings1
            // 
            this.envelopeCurveReadSettings1.Location = new System.Drawing.Point(0, 0);
            this.envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
            this.envelopeCurveReadSettings1.Owner = null;
            this.envelopeCurveReadSettings1.PresentationDialog = null;
            this.envelopeCurveReadSettings1.Size = new System.Drawing.Size(312, 432);
            this.envelopeCurveReadSettings1.TabIndex = 0;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(120, 440);
            this.OKButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
            this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(80, 23);
            this.OKButton.TabIndex = 97;
            this.OKButton.Text = "&OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(216, 440);
            this.cancelButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 23);
            this.cancelButton.TabIndex = 98;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // EnvelopeCurveSelectExportRecordDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(312, 469);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.envelopeCurveReadSettings1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Name = "EnvelopeCurveSelectExportRecordDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Export Record";
            this.ResumeLayout(false);

		}
		#endregion
        #region Language support
        public void SetLanguage(BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, System.Globalization.CultureInfo cultureInfo)
        {
            OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
        }
        #endregion

		#region Eventhandling: Buttons

        private void OKButton_Click(object sender, EventArgs e)
        {
            if (null != envelopeCurveReadSettings1)
            {
                // The control decides the result; anything other than OK keeps the dialog open and
                // leaves Expression unchanged.
                DialogResult = envelopeCurveReadSettings1.DialogResult();
            }
            if (DialogResult.OK == DialogResult)
            {
                // This is captured before Close so the caller can read Expression after the dialog
                // has closed.
                _Expression = envelopeCurveReadSettings1.Expression;
                Close();
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion

	}
}
