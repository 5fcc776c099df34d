// Stand-in for ComboBoxItemCollection of the control suite, which no registry serves: the entries of a combo box,
// held by the combo box that shows them.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
    public class ComboBoxItemCollection
    {
        private readonly ComboBox owner;

        public ComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.Items.Count; }
        }

        public object this[int index]
        {
            get { return owner.Items[index]; }
        }

        public void BeginUpdate()
        {
            owner.BeginUpdate();
        }

        public void EndUpdate()
        {
            owner.EndUpdate();
        }

        public void Clear()
        {
            owner.Items.Clear();
        }

        public void AddRange(object[] items)
        {
            owner.Items.AddRange(items);
        }
    }
}
