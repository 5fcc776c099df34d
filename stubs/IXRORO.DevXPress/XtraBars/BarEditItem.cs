// Stand-in for BarEditItem of the control suite, which no registry serves: an editor in a bar. An image combo box
// repository item is shown as a tool strip combo box, a progress bar item as a tool strip progress bar, any other as a
// tool strip text box; EditValue is the chosen entry's value (the text, for a text box).
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarEditItem : BarItem
    {
        private object editValue;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get; set; }

        public int Width { get; set; } = 100;

        public bool CanOpenEdit { get; set; } = true;

        public bool AutoFillWidth { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) { return; }
                editValue = value;
                Refresh();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override BarItemLink CreateLinkCore(bool beginGroup)
        {
            return new BarEditItemLink(this, beginGroup);
        }

        protected override ToolStripItem CreateToolStripItem(bool inMenu)
        {
            if (Edit is RepositoryItemImageComboBox)
            {
                ToolStripComboBox combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = Width };
                combo.DropDown += (s, e) => FillCombo(combo);
                combo.SelectedIndexChanged += (s, e) =>
                {
                    ImageComboBoxItem chosen = combo.SelectedItem as ImageComboBoxItem;
                    if (chosen != null) { EditValue = chosen.Value; }
                };
                return combo;
            }
            if (Edit is RepositoryItemProgressBar)
            {
                return new ToolStripProgressBar { Width = Width };
            }
            ToolStripTextBox text = new ToolStripTextBox { Width = Width };
            text.TextChanged += (s, e) => EditValue = text.Text;
            return text;
        }

        protected override void UpdateToolStripItem(ToolStripItem toolStripItem)
        {
            base.UpdateToolStripItem(toolStripItem);
            ToolStripComboBox combo = toolStripItem as ToolStripComboBox;
            if (combo != null)
            {
                FillCombo(combo);
                return;
            }
            ToolStripProgressBar progress = toolStripItem as ToolStripProgressBar;
            if (progress != null)
            {
                RepositoryItemProgressBar range = (RepositoryItemProgressBar)Edit;
                progress.Minimum = range.Minimum;
                progress.Maximum = range.Maximum;
                progress.Value = Math.Max(range.Minimum, Math.Min(range.Maximum, Convert.ToInt32(editValue ?? range.Minimum)));
                return;
            }
            if (toolStripItem is ToolStripTextBox && toolStripItem.Text != Convert.ToString(editValue))
            {
                toolStripItem.Text = Convert.ToString(editValue);
            }
        }

        private void FillCombo(ToolStripComboBox combo)
        {
            RepositoryItemImageComboBox items = (RepositoryItemImageComboBox)Edit;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (ImageComboBoxItem item in items.Items)
            {
                combo.Items.Add(item);
                if (Equals(item.Value, editValue)) { combo.SelectedItem = item; }
            }
            combo.EndUpdate();
        }
    }
}
