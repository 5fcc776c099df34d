// Stand-in for BaseEdit of the control suite, which no registry serves: an editor of one value (EditValue) with its
// settings (Properties).
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class BaseEdit : BaseControl
    {
        private object editValue;
        private int updateCount;
        private readonly System.Collections.Generic.List<RepositoryItem> listening = new System.Collections.Generic.List<RepositoryItem>();

        private ErrorProvider errorProvider;
        private string errorText;
        private System.Drawing.Icon errorIcon = DefaultErrorIcon;

        public event EventHandler EditValueChanged;

        /// <summary>The icon that an editor shows beside an error text unless it is given another.</summary>
        public static System.Drawing.Icon DefaultErrorIcon
        {
            get { return System.Drawing.SystemIcons.Error; }
        }

        /// <summary>A border of NoBorder draws none; the default draws a single line.</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>The error shown beside the editor with the error icon; null or empty shows none.</summary>
        public string ErrorText
        {
            get { return errorText; }
            set { errorText = value; ShowError(); }
        }

        /// <summary>The icon shown with the error text; null shows the text with no icon.</summary>
        public System.Drawing.Icon ErrorIcon
        {
            get { return errorIcon; }
            set { errorIcon = value; ShowError(); }
        }

        private void ShowError()
        {
            if (errorProvider == null) { errorProvider = new ErrorProvider(); }
            if (errorIcon != null) { errorProvider.Icon = errorIcon; }
            errorProvider.SetError(this, errorIcon == null ? string.Empty : errorText ?? string.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderStyle != BorderStyles.NoBorder)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, System.Drawing.SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
        }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) { return; }
                editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>The name under which the editor's kind is known (its designer and settings).</summary>
        public virtual string EditorTypeName
        {
            get { return GetType().Name; }
        }

        /// <summary>The editor's settings; created on first use, or assigned by a derived editor.</summary>
        protected RepositoryItem fProperties;

        public RepositoryItem Properties
        {
            get
            {
                if (fProperties == null)
                {
                    fProperties = CreateRepositoryItem();
                }
                if (!listening.Contains(fProperties))
                {
                    listening.Add(fProperties);
                    fProperties.PropertiesChanged += (s, e) => { if (updateCount == 0 && s == fProperties) { OnPropertiesChanged(); } };
                }
                return fProperties;
            }
        }

        /// <summary>Handles the key as if it were pressed in the editor.</summary>
        public void SendKey(KeyEventArgs e)
        {
            OnKeyDown(e);
        }

        public virtual void BeginUpdate()
        {
            updateCount++;
        }

        public virtual void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { OnPropertiesChanged(); }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        protected virtual void OnPropertiesChanged()
        {
            Invalidate();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
