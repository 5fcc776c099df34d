using System.Collections;
using System.Drawing;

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

        /// <summary>
        /// A shaded row in its own shade (instead of the table's).
        /// </summary>
        public TableRow(bool shaded, Color shadeColor)
            : this(shaded)
        {
            this.ShadeColor = shadeColor;
        }

        public bool Shaded { get; private set; }

        public Color ShadeColor { get; private set; }

        public ArrayList Items { get; private set; }

        public ArrayList Columns { get; set; }

        public void AddItem(TableItem item)
        {
            this.Items.Add(item);
        }

        public void Dispose()
        {
            this.Items.Clear();
            this.Columns = null;
        }
    }
}
