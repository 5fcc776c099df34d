using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Event;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IXRORO.Controls
{
    /// <summary>
    /// Abstract masked text box base. Subclasses must implement the text-change, key-press and
    /// focus-loss handlers. The automation id is also passed to the mask box.
    /// </summary>
    public abstract class EditControlBase : TextEdit, ITextEditControl, IControlEventHandler, ITestAutomation
    {
        private string automationId;
        protected bool isValid;

        protected abstract void OnTextChangedBinding(object sender, EventArgs e);
        protected abstract void OnPressEnterBinding(object sender, KeyPressEventArgs e);
        protected abstract void OnLostFocusBinding(object sender, EventArgs e);

        /// <summary>
        /// Internal edit view information.
        /// <para>Warning! This information is unsupported. Used to implement your own editors.</para>
        /// </summary>
        protected internal TextEditViewInfo ViewInfo
        {
            get
            {
                return base.ViewInfo;
            }
        }

        protected EditControlBase()
        {
            // Creates the components container that Dispose later releases.
            InitializeComponent();
            // Instances start valid. IsValid is only a flag here; nothing in this class checks the
            // text.
            isValid = true;
            NotificationAllowed = true;

            LinkEvents();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return Properties.ReadOnly;
            }
            set
            {
                // The ReadOnly change is made between BeginUpdate and EndUpdate, so the editor
                // applies it as one batched update.
                BeginUpdate();
                Properties.ReadOnly = value;
                EndUpdate();
            }
        }

        /// <summary>
        /// Passes the automation id on to the mask box.
        /// </summary>
        protected virtual void OnMaskAutomationID()
        {
            // If the mask box does not exist yet, or is not a MaskBoxControlBase, it does not
            // receive the id unless this method runs again.
            if (MaskBox != null)
            {
                MaskBoxControlBase maskBox = MaskBox as MaskBoxControlBase;
                if (maskBox != null)
                {
                    maskBox.AccessibleName = automationId;
                    maskBox.AutomationID = automationId;
                }
            }
        }


        protected override AccessibleObject CreateAccessibilityInstance()
        {
            // Uses the standard Windows Forms accessible object, which reports the AccessibleName
            // set by AutomationID.
            return new Control.ControlAccessibleObject(this);
        }
        /// <summary>
        /// Empty override that does not call the base method, so the base binding-context handling
        /// is skipped.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {

            if (disposing)
            {
                // The components container is released first, then the handlers are detached, and
                // only then does base disposal run.
                if (components != null) components.Dispose();
                UnlinkEvents();
            }
            base.Dispose(disposing);
        }

        protected override IXRORO.DevXPress.XtraEditors.TextBoxMaskBox CreateMaskBoxInstance()
        {
            // Every editor gets a MaskBoxControlBase, which lets the cast in OnMaskAutomationID
            // succeed once the mask box exists.
            return new MaskBoxControlBase(this) { Name = "MaskBox" };
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        }
        #endregion
        #region IEditControl Members

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
        public bool IsValid
        {
            get { return isValid; }

            set { isValid = value; }

        }
        #endregion

        #region IControlEventHandler Members

        /// <summary>
        /// Gets or sets the notification allowed.
        /// </summary>
        /// <value>The notification allowed.</value>
        public bool NotificationAllowed { get; set; }

        #endregion
        #region ITestAutomation

        /// <summary>
        /// Gets or sets the automation id.
        /// </summary>
        /// <value>The automation id.</value>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                this.AccessibleName = automationId;
                // AccessibleName is set first, then the same id is passed to the mask box, so both
                // report one name.
                this.OnMaskAutomationID();
            }
        }

        #endregion
        #region Event Handler
        /// <summary>
        /// Link all event
        /// </summary>
        private void LinkEvents()
        {
            this.LostFocus += new EventHandler(this.OnLostFocusBinding);
            this.TextChanged += new EventHandler(this.OnTextChangedBinding);
            // This handler receives every key press, not only Enter. Any filtering is left to the
            // subclass.
            this.KeyPress += new KeyPressEventHandler(this.OnPressEnterBinding);
        }

        /// <summary>
        /// Unlink all event
        /// </summary>
        private void UnlinkEvents()
        {
            // Removal matches the handlers added in LinkEvents because delegates to the same
            // method and target compare equal.
            this.LostFocus -= new EventHandler(this.OnLostFocusBinding);
            this.TextChanged -= new EventHandler(this.OnTextChangedBinding);
            this.KeyPress -= new KeyPressEventHandler(this.OnPressEnterBinding);
        }
        #endregion
    }
}
