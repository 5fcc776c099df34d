// Stand-in for TreeListColumn of the control suite, which no registry serves: a column of a tree list.
namespace IXRORO.DevXPress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Caption { get; set; }

        public string FieldName { get; set; }

        public object Tag { get; set; }

        public int VisibleIndex { get; set; } = -1;

        public int Width { get; set; }

        public int MinWidth { get; set; }

        public TreeList TreeList { get; internal set; }

        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
    }
}
