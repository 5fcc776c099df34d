// Stand-in for RadioGroup of the control suite, which no registry serves: one radio button per item of
// Properties.Items, laid out top down; the checked one is SelectedIndex, its item's value the EditValue.
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class RadioGroup : BaseEdit
    {
        private int selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;

        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count || value == selectedIndex) { return; }
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) { ((RadioButton)Controls[i]).Checked = i == value; }
                base.EditValue = value < 0 ? null : Properties.Items[value].Value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Equals(Properties.Items[i].Value, value)) { SelectedIndex = i; return; }
                }
                SelectedIndex = -1;
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        protected override void OnPropertiesChanged()
        {
            SuspendLayout();
            Controls.Clear();
            int top = 0;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton
                {
                    Text = Properties.Items[i].Description,
                    Location = new Point(2, top),
                    AutoSize = true,
                    Checked = i == selectedIndex
                };
                button.CheckedChanged += (s, e) => { if (button.Checked) { SelectedIndex = index; } };
                Controls.Add(button);
                top += button.PreferredSize.Height + 2;
            }
            if (selectedIndex >= Properties.Items.Count) { selectedIndex = -1; }
            ResumeLayout();
            base.OnPropertiesChanged();
        }
    }
}
