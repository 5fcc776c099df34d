// Stand-in for TextEdit of the control suite, which no registry serves: a one-line editor. Its mask box, a text box
// that fills it, does the editing; the editor's Text and EditValue are the mask box's text.
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.ViewInfo;

namespace IXRORO.DevXPress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        private TextBoxMaskBox maskBox;
        private TextEditViewInfo viewInfo;

        public TextEdit()
        {
            maskBox = CreateMaskBoxInstance();
            maskBox.Dock = DockStyle.Fill;
            maskBox.TextChanged += (s, e) => OnMaskBoxTextChanged();
            maskBox.KeyPress += (s, e) => OnKeyPress(e);
            maskBox.KeyDown += (s, e) => OnKeyDown(e);
            maskBox.LostFocus += (s, e) => OnLostFocus(e);
            maskBox.GotFocus += (s, e) => OnGotFocus(e);
            Controls.Add(maskBox);
            Size = new Size(100, maskBox.PreferredHeight);
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        public TextBoxMaskBox MaskBox
        {
            get { return maskBox; }
        }

        public override string Text
        {
            get { return maskBox != null ? maskBox.Text : base.Text; }
            set { if (maskBox != null) { maskBox.Text = value; } else { base.Text = value; } }
        }

        public override object EditValue
        {
            get { return Text; }
            set { Text = value == null ? string.Empty : Convert.ToString(value); }
        }

        protected new virtual TextEditViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new TextEditViewInfo(this)); }
        }

        protected virtual TextBoxMaskBox CreateMaskBoxInstance()
        {
            return new TextBoxMaskBox(this);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        protected override void OnPropertiesChanged()
        {
            maskBox.ReadOnly = Properties.ReadOnly;
            // a text box takes no transparent back color: it keeps its own
            if (Properties.Appearance.Options.UseBackColor && Properties.Appearance.BackColor.A == 255) { maskBox.BackColor = Properties.Appearance.BackColor; }
            if (Properties.Appearance.Options.UseForeColor) { maskBox.ForeColor = Properties.Appearance.ForeColor; }
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null) { maskBox.Font = Properties.Appearance.Font; }
            switch (Properties.Appearance.TextOptions.HAlignment)
            {
                case IXRORO.DevXPress.Utils.HorzAlignment.Center: maskBox.TextAlign = HorizontalAlignment.Center; break;
                case IXRORO.DevXPress.Utils.HorzAlignment.Far: maskBox.TextAlign = HorizontalAlignment.Right; break;
                default: maskBox.TextAlign = HorizontalAlignment.Left; break;
            }
            base.OnPropertiesChanged();
        }

        public void SelectAll()
        {
            maskBox.SelectAll();
        }

        public void ScrollToCaret()
        {
            maskBox.ScrollToCaret();
        }

        /// <summary>Shows the edit value again, in the display format when it is numeric.</summary>
        public void UpdateDisplayText()
        {
            OnPropertiesChanged();
        }

        public override Size CalcBestSize()
        {
            return new Size(TextRenderer.MeasureText(Text ?? string.Empty, Font).Width + 6, maskBox.PreferredHeight + (BorderStyle == IXRORO.DevXPress.XtraEditors.Controls.BorderStyles.NoBorder ? 0 : 2));
        }

        protected internal override void LayoutChanged()
        {
            OnPropertiesChanged();
            base.LayoutChanged();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!maskBox.Focused) { maskBox.Focus(); }
        }

        private void OnMaskBoxTextChanged()
        {
            OnTextChanged(EventArgs.Empty);
            OnEditValueChanged();
        }
    }
}
