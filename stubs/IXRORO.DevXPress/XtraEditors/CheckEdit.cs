// Stand-in for CheckEdit of the control suite, which no registry serves: a check box. A click toggles it through
// Toggle, which a read-only box ignores; its settings (Properties) give the read-only state, caption and fore color.
// A box with a radio group index is a radio button: checking it unchecks the boxes of its parent with that index.
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        private RepositoryItemCheckEdit properties;

        public virtual System.Drawing.Size CalcBestSize()
        {
            return GetPreferredSize(System.Drawing.Size.Empty);
        }

        public event EventHandler PropertiesChanged;

        public event EventHandler EditValueChanged;

        public CheckEdit()
        {
            AutoCheck = false;
        }

        public RepositoryItemCheckEdit Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = new RepositoryItemCheckEdit();
                    properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
                }
                return properties;
            }
        }

        public new virtual bool Checked
        {
            get { return base.Checked; }
            set { base.Checked = value; }
        }

        /// <summary>The value of the state: ValueChecked, ValueUnchecked or ValueGrayed of its settings.</summary>
        public object EditValue
        {
            get { return CheckState == CheckState.Indeterminate ? Properties.ValueGrayed : Checked ? Properties.ValueChecked : Properties.ValueUnchecked; }
            set
            {
                if (Equals(value, Properties.ValueChecked)) { CheckState = CheckState.Checked; }
                else if (Equals(value, Properties.ValueUnchecked)) { CheckState = CheckState.Unchecked; }
                else { CheckState = CheckState.Indeterminate; }
            }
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

        public virtual void Toggle()
        {
            if (!Properties.ReadOnly && !(Checked && Properties.RadioGroupIndex != -1)) { Checked = !Checked; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Properties.RadioGroupIndex != -1 && Parent != null)
            {
                foreach (Control sibling in Parent.Controls)
                {
                    CheckEdit box = sibling as CheckEdit;
                    if (box != null && box != this && box.Properties.RadioGroupIndex == Properties.RadioGroupIndex) { box.Checked = false; }
                }
            }
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void UpdateViewInfoState(bool useValidMouse)
        {
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            Toggle();
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            UpdateViewInfoState(true);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            UpdateViewInfoState(false);
        }

        protected virtual void OnPropertiesChanged()
        {
            if (Properties.Appearance.Options.UseForeColor) { ForeColor = Properties.Appearance.ForeColor; }
            if (Properties.Caption != null) { Text = Properties.Caption; }
            TabStop = Properties.AllowFocused;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
