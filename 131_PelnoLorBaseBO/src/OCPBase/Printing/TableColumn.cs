using PelnoLor.BaseLib.GBO.Prinitng;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// A column of a print table: its width in percent of the page width, the gaps in mm left and
    /// right of its text and the alignment of the text.
    /// </summary>
    public class TableColumn
    {
        public TableColumn(float width, bool bold, float leftGap, float rightGap, bool wrap, TableColumnAlignment alignment)
        {
            this.Width = width;
            this.Bold = bold;
            this.LeftGap = leftGap;
            this.RightGap = rightGap;
            this.Wrap = wrap;
            this.Alignment = alignment;
        }

        public float Width { get; private set; }

        public bool Bold { get; private set; }

        public float LeftGap { get; private set; }

        public float RightGap { get; private set; }

        /// <summary>
        /// A text too long for the column is wrapped onto further lines, else cut.
        /// </summary>
        public bool Wrap { get; private set; }

        public TableColumnAlignment Alignment { get; private set; }
    }
}
