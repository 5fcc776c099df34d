// Stand-in for TreeListColumnCollection of the control suite, which no registry serves: the columns of a tree list.
using System.Collections.ObjectModel;

namespace IXRORO.DevXPress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        private readonly TreeList owner;

        public TreeListColumnCollection(TreeList owner)
        {
            this.owner = owner;
        }

        public TreeListColumn Add()
        {
            TreeListColumn column = new TreeListColumn();
            Add(column);
            return column;
        }

        /// <summary>The column of that name; null when none has it.</summary>
        public TreeListColumn ColumnByName(string name)
        {
            foreach (TreeListColumn column in this) { if (column.Name == name) { return column; } }
            return null;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns) { Add(column); }
        }

        protected override void InsertItem(int index, TreeListColumn item)
        {
            item.TreeList = owner;
            base.InsertItem(index, item);
        }
    }
}
