// Stand-in for TreeListColumn of the control suite, which no registry serves: a column of a tree list.
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Caption { get; set; }

        /// <summary>The type of the values of a column not bound to a data source.</summary>
        public UnboundColumnType UnboundType { get; set; }

        public string Name { get; set; }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        public string FieldName { get; set; }

        public object Tag { get; set; }

        public int VisibleIndex { get; set; } = -1;

        public int Width { get; set; }

        public int MinWidth { get; set; }

        /// <summary>The width the column takes in the list: none while it is hidden.</summary>
        public int VisibleWidth
        {
            get { return VisibleIndex >= 0 ? Width : 0; }
        }

        public TreeList TreeList { get; internal set; }

        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();

        /// <summary>The column's place in its list's columns, visible or not; -1 outside a list.</summary>
        public int AbsoluteIndex
        {
            get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); }
        }

        /// <summary>Widens the column to its caption; a column is never narrowed.</summary>
        public void BestFit()
        {
            int captionWidth = System.Windows.Forms.TextRenderer.MeasureText(Caption ?? string.Empty, System.Windows.Forms.Control.DefaultFont).Width;
            if (captionWidth > Width) { Width = captionWidth; }
        }
    }
}
