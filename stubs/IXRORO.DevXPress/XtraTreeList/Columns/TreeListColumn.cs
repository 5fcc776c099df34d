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
    }
}
