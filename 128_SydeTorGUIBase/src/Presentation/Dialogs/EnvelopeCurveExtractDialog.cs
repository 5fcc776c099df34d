/*
 * Shows a fixed-size dialog that hosts an EnvelopeCurveReadSettings control above OK and Cancel
 * buttons. The constructor links that control to the presentation and back to this dialog. OK asks
 * the control for the dialog result and closes only when it is OK, while Cancel always closes with
 * Cancel. Enter is routed to the same handlers, and Undo reverts the control unless the dialog
 * ended with OK. Callers read the built Expression from the control through this dialog.
 */
using BrinoLin.Infrastructure.Localization;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Base.Presentation.Controls;
using SydeTor.GUI.Interfaces;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress = IXRORO.DevXPress;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
    public class EnvelopeCurveExtractDialog : 
        PelnoLorBaseDialog, 
        IPresentationExtractCurveDialog, 
        IPresentationBaseDialog, 
        ISupportLanguage
    {       
        private SimpleButton OKButton;
        private SimpleButton cancelButton;
        private EnvelopeCurveReadSettings envelopeCurveReadSettings1;
        private Container components = null;

        public EnvelopeCurveExtractDialog(IPresentationBase presentation) : 
            base(presentation)
        {
            InitializeComponent();

            // InitializeComponent sets Owner and PresentationDialog to null, so they are assigned
            // here, after it has run.
            if (null != envelopeCurveReadSettings1)
            {
                envelopeCurveReadSettings1.Owner = presentation;
                envelopeCurveReadSettings1.PresentationDialog = this;
            }
            
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected override bool OnPressEnter(BaseButton button)
        {
            bool isPressOk = base.OnPressEnter(button);

            // Buttons are matched by window handle. A null button counts as OK, but OK fires only
            // while it is enabled and visible; otherwise the base result is returned unchanged.
            if (null != button && button.Handle == this.cancelButton.Handle)
            {
                isPressOk = true;
                this.cancelButton_Click(null, null);
            }
            else if (null == button || button.Handle == this.OKButton.Handle)
            {
                if (this.OKButton.Enabled && this.OKButton.Visible)
                {
                    isPressOk = true;
                    this.OKButton_Click(null, null);
                }
            }

            return isPressOk;
        }
        protected override LocalizedString OnGetTitle()
        {
            return EnvelopeCurveResources.GUInterface.Dialogs.Title.Extract;
        }
        protected override bool Undo()
        {
            // An OK result keeps the accepted changes; any other result, such as Cancel, reverts
            // the control's settings.
            if (DialogResult.OK != DialogResult && null != envelopeCurveReadSettings1)
                envelopeCurveReadSettings1.Undo();

            return base.Undo();
        }
        protected override void OnSetValidation(bool valid)
        {
            // Because OnPressEnter checks Enabled, invalid input can't be confirmed with Enter
            // either.
            OKButton.Enabled = valid;
        }
        protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args)
        {
            switch(args.ClientRefId)
            {
                // Only CustomParameters updates go to the control, and their args are cast to
                // CustomParametersEventArgs; all other ids go to the base handler.
                case (int)EC_ClientsRefIds.CustomParameters:
                    envelopeCurveReadSettings1.Update((CustomParametersEventArgs)args);
                    break;
                default:
                    base.OnUpdateUI(sender, args);
                    break;
            }         
        }
        private void InitializeComponent()
        {
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.envelopeCurveReadSettings1 = new SydeTor.GUI.Base.Presentation.Controls.EnvelopeCurveReadSettings();
            this.SuspendLayout();
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(120, 440);
            this.OKButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Office2003;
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
            this.cancelButton.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Office2003;
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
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
            // EnvelopeCurveExtractDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(310, 469);
            this.Controls.Add(this.envelopeCurveReadSettings1);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EnvelopeCurveExtractDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "Extract Records";
            this.ResumeLayout(false);
        }

        #region EnvelopeCurveExtractDialog Members
        public PelnoLor.DataTypes.EC.Implementations.BoExpression Expression
        {
            // Read from the control at call time, so it reflects the control's current state.
            get { return envelopeCurveReadSettings1.Expression; }
        }
        #endregion


        #region ISupportLanguage
        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
        {
            // Only the button captions are localized here; the title comes from OnGetTitle.
            OKButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
        }
       

        #endregion

        #region Presentation Members
        private void OKButton_Click(object sender, EventArgs e)
        {
            // The control decides the result, so a non-OK answer leaves the dialog open.
            if (null != envelopeCurveReadSettings1)
                DialogResult = envelopeCurveReadSettings1.DialogResult();

            if (DialogResult.OK == DialogResult) Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Setting Cancel before Close means a later Undo sees a non-OK result and reverts the
            // control.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion       
    }
}
