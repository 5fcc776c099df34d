using System;
using System.Collections;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data
{
    /// <summary>
    /// The items of a combo box (key and shown text) and the key that is selected.
    /// </summary>
    [Serializable]
    public class ComboData : ICloneable
    {
        /// <summary>
        /// One item for each value from min to max.
        /// </summary>
        public ComboData(int min, int max, int selectedKey)
        {
            this.Table = new Hashtable();
            for (int key = min; key <= max; key++)
            {
                this.Table.Add(key, key.ToString());
            }
            this.SelectedKey = selectedKey;
        }

        /// <summary>
        /// One item for each entry of the list.
        /// </summary>
        public ComboData(ArrayList keys, int selectedKey)
        {
            this.Table = new Hashtable();
            foreach (object key in keys)
            {
                this.Table.Add(Convert.ToInt32(key), key.ToString());
            }
            this.SelectedKey = selectedKey;
        }

        private ComboData(Hashtable table, int selectedKey)
        {
            this.Table = table;
            this.SelectedKey = selectedKey;
        }

        public Hashtable Table { get; }

        public int SelectedKey { get; }

        public object Clone()
        {
            return new ComboData((Hashtable)this.Table.Clone(), this.SelectedKey);
        }
    }
}
