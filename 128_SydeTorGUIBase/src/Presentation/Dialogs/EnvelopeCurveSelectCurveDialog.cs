/*
 * Hosts an EnvelopeCurveReadSettings control for selecting envelope curves. When the user
 * confirms, it sends the control's expression to the model through the presentation's
 * UserInteractionProxy, together with the result callback given at construction. The constructor
 * links the control to the presentation and to this dialog. OnUpdateUI routes setting updates from
 * the model to the control. On OK, the control's own DialogResult decides whether the dialog
 * closes; the Enter key is routed to the same OK and Cancel handlers.
 */
using System;
using DevExpress = IXRORO.DevXPress;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// Summary for EnvelopeCurveSelectCurveDialog
	/// </summary>
	public class EnvelopeCurveSelectCurveDialog : PelnoLor.BaseLib.GUI.Dialogs.PelnoLorBaseDialog, IPresentationSelectCurveDialog
	{
		#region Controls

		private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
		#endregion

		#region Members
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Static, so it is shared by all instances: each new dialog replaces the callback that any
        /// earlier instance will pass when it sends its message.
        /// </summary>
        private static PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler _SelectCurveResultCallback;
		#endregion

		#region Constructors
		public EnvelopeCurveSelectCurveDialog(IPresentationBase presentation, 
            PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.ResultEventHandler callback) : 
            base(presentation)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            _SelectCurveResultCallback = callback;

            // This runs after InitializeComponent because the designer code sets Owner and
            // PresentationDialog to null; assigning them earlier would be overwritten.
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
        /// The settings control is rolled back only when the dialog was not confirmed with OK, so a
        /// confirmed selection survives the base undo.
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
        /// Cancel takes priority. A null button falls through to the OK path, so with OK enabled
        /// and visible a plain Enter confirms. Any other button keeps the base result.
        /// </summary>
        protected override bool OnPressEnter(BaseButton button)
        {
            bool res = base.OnPressEnter(button); 
            if (button != null && button.Handle == this.cancelButton.Handle)
            {
                res = true;
                CancelButton_Click(null, null);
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
            return (EnvelopeCurveResources.GUInterface.Dialogs.Title.SelectEnvelope);
        }

        /// <summary>
        /// OK is clickable only while the base reports valid input.
        /// </summary>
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
                // Only setting updates go to the control, and their args must be
                // CustomParametersEventArgs or the cast throws; all other reference ids go to the
                // base dialog.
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
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.envelopeCurveReadSettings1 = new EnvelopeCurveReadSettings();
            this.SuspendLayout();
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(120, 440);
            this.OKButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
            this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(80, 23);
            this.OKButton.TabIndex = 1;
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
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // envelopeCurveReadSettings1
            // 
            this.envelopeCurveReadSettings1.Location = new System.Drawing.Point(0, 0);
            this.envelopeCurveReadSettings1.Name = "envelopeCurveReadSettings1";
            this.envelopeCurveReadSettings1.Owner = null;
            this.envelopeCurveReadSettings1.PresentationDialog = null;
            this.envelopeCurveReadSettings1.Size = new System.Drawing.Size(312, 432);
            this.envelopeCurveReadSettings1.TabIndex = 3;
            // 
            // EnvelopeCurveSelectCurveDialog
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(312, 471);
            this.Controls.Add(this.envelopeCurveReadSettings1);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "EnvelopeCurveSelectCurveDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Envelope Curves";
            this.ResumeLayout(false);

		}
		#endregion
        #region Language support
        /// <summary>
        /// Only the two button captions are localized here; the title comes from OnGetTitle.
        /// </summary>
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
                // The control returns its own verdict, so a non-OK value leaves the dialog open.
                // If the control is null, the previously set DialogResult is kept.
                DialogResult = envelopeCurveReadSettings1.DialogResult();
            }
            if (DialogResult.OK == DialogResult)
            { 
                // The expression goes to the model as an Add with a success code, and the stored
                // static callback receives the result.
                Presentation.UserInteractionProxy.
                    SendMessage(Presentation,
                            (int)ModelRecorderRefs.ExpressionFromSelectCurveDialog,
                            BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                            _SelectCurveResultCallback,
                            envelopeCurveReadSettings1.Expression,
                            RecorderState.Add);

                Close();
            }
		}

		/// <summary>
		/// Also reached from OnPressEnter with null arguments.
		/// </summary>
		private void CancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion

	}
}
