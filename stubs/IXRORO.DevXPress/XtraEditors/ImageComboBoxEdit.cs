// Stand-in for ImageComboBoxEdit of the control suite, which no registry serves: a combo box whose entries
// (Properties.Items) carry a caption, a value and an image index; EditValue is the chosen entry's value.
using System;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public event EventHandler EditValueChanged;

        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();

        public object EditValue
        {
            get
            {
                ImageComboBoxItem item = SelectedItem as ImageComboBoxItem;
                return item != null ? item.Value : SelectedItem;
            }
            set
            {
                LayoutChanged();
                foreach (ImageComboBoxItem item in Properties.Items)
                {
                    if (Equals(item.Value, value)) { SelectedItem = item; return; }
                }
                SelectedIndex = -1;
            }
        }

        /// <summary>Shows the entries of Properties.Items again, keeping the chosen one.</summary>
        public void LayoutChanged()
        {
            object selected = SelectedItem;
            BeginUpdate();
            Items.Clear();
            foreach (ImageComboBoxItem item in Properties.Items) { Items.Add(item); }
            if (selected != null && Items.Contains(selected)) { SelectedItem = selected; }
            EndUpdate();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
