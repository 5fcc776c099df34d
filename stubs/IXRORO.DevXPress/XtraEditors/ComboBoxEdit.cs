// Stand-in for ComboBoxEdit of the control suite, which no registry serves: an editor choosing from a list, a combo box.
// Its value (EditValue) is the chosen entry; a read-only box or one whose text cannot be typed is a drop-down list.
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        private RepositoryItemComboBox properties;
        private ToolTipController toolTipController;

        public event EventHandler EditValueChanged;

        public RepositoryItemComboBox Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new RepositoryItemComboBox(this);
                    properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
                }
                return properties;
            }
        }

        public object EditValue
        {
            get { return SelectedItem ?? (DropDownStyle == ComboBoxStyle.DropDownList ? null : Text); }
            set
            {
                int index = value == null ? -1 : Items.IndexOf(value);
                if (index < 0 && value != null && DropDownStyle != ComboBoxStyle.DropDownList) { SelectedIndex = -1; Text = value.ToString(); }
                else { SelectedIndex = index; }
            }
        }

        /// <summary>As wide as the widest entry with the drop-down button, as high as the box.</summary>
        public virtual System.Drawing.Size CalcBestSize()
        {
            int width = 0;
            foreach (object item in Items) { width = Math.Max(width, TextRenderer.MeasureText(GetItemText(item), Font).Width); }
            return new System.Drawing.Size(width + SystemInformation.VerticalScrollBarWidth + 8, PreferredHeight);
        }

        public new virtual object SelectedItem
        {
            get { return base.SelectedItem; }
            set { base.SelectedItem = value; }
        }

        private ToolTip toolTipWindow;
        private string toolTip;

        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTipWindow == null) { toolTipWindow = new ToolTip(); }
                toolTipWindow.SetToolTip(this, value);
            }
        }

        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Properties.ReadOnly) { e.Handled = true; }
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (Properties.ReadOnly) { DroppedDown = false; }
            base.OnDropDown(e);
        }

        protected virtual void OnPropertiesChanged()
        {
            DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            TabStop = Properties.AllowFocused;
        }
    }
}
