using System;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Compatible to Windows.Forms.Form, but without:
    /// - AcceptButton
    /// - CancelButton
    /// and other Feature that would disturb in embedded case. Form as embedded form is implemented to force
    /// the DX components to "get the focus" also, if <see cref="TopLevel"/> is false. Normal forms will show selected components
    /// in the gray (out-of-focus) color only, if embedded in other widgets.
    /// </summary>
    public class GuiEmbeddedForm : GuiForm
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public GuiEmbeddedForm()
            : base()
        {
            // The helper reports focus changes of the child controls so the form can fake
            // activation while embedded.
            _FocusHelper = new ControlFocusHelper(this);
            _FocusHelper.ControlFocusedChanged += new EventHandler(OnControlFocusedChanged);
            // Runs after the helper is set up, so layout settings apply to a fully built form.
            InitializeComponent();
        }

        #region IDisposable & services

        /// <summary>
        /// Overridden to release the _FocusHelper
        /// </summary>
        /// <param name="disposing">if true: dispose all sub resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_FocusHelper != null)
                {
                    _FocusHelper.Dispose();
                    _FocusHelper = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion IDisposable & services

        #region Private-Parts


        private ControlFocusHelper _FocusHelper;

        // Embedded forms need to emulate form focus to enable DevExpress controls rendering in focused state
        protected void EmulateFormFocus()
        {
            // A top-level form gets real activation from Windows; only an embedded one needs the
            // emulation.
            if (!this.TopLevel && _FocusHelper != null)
            {
                // 0x0086 = WM_NCACTIVATE
                GuiUnsafeNativeMethods.SendMessage(new System.Runtime.InteropServices.HandleRef(this, this.Handle),
                    0x0086, _FocusHelper.ControlFocused, 0);
            }
        }

        /// <summary>
        /// Each focus change resends activation, so child editors are drawn focused while one has
        /// focus and unfocused otherwise.
        /// </summary>
        private void OnControlFocusedChanged(object sender, EventArgs e)
        {
            EmulateFormFocus();
        }

        /// <summary>
        /// Layout is suspended so the border and size settings cause one layout pass; the form
        /// grows and shrinks with its content.
        /// </summary>
        private void InitializeComponent()
        {
            this.ArrangedElementImpl.SuspendLayout();
            this.ArrangedElementImpl.AutoSizeMode = Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
            this.ArrangedElementImpl.AutoSize = true;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GuiEmbeddedForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "";
            this.ArrangedElementImpl.ResumeLayout();
        }

        #endregion
    }


}
