using System.Collections;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// A row of a print table; its own columns, where set, replace the table's columns.
    /// </summary>
    public class TableRow
    {
        public TableRow(bool shaded)
        {
            this.Shaded = shaded;
            this.Items = new ArrayList();
        }

        public bool Shaded { get; private set; }

        public ArrayList Items { get; private set; }

        public ArrayList Columns { get; set; }

        public void AddItem(TableItem item)
        {
            this.Items.Add(item);
        }
    }
}
