// Stand-in for ImageComboBoxItemCollection of the control suite, which no registry serves: the entries of an image
// combo box; a change is reported (CollectionChanged) at once, or once at the end of an update.
using System;
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
    {
        private int updateCount;
        private bool changed;

        public event EventHandler CollectionChanged;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0 && changed) { OnCollectionChanged(); }
        }

        protected override void InsertItem(int index, ImageComboBoxItem item)
        {
            base.InsertItem(index, item);
            OnCollectionChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnCollectionChanged();
        }

        protected override void SetItem(int index, ImageComboBoxItem item)
        {
            base.SetItem(index, item);
            OnCollectionChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnCollectionChanged();
        }

        private void OnCollectionChanged()
        {
            changed = updateCount > 0;
            if (!changed) { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        }
    }
}
