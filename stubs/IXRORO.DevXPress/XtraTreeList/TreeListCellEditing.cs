// Stand-in for the indicator and cell editing events of the control suite's tree list, which no registry serves: the
// text and image of a node's indicator cell (CustomDrawNodeIndicator), whether the focused cell may be edited
// (ShowingEditor) and the editor settings it is edited with (CustomNodeCellEdit).
using System;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.DevXPress.XtraTreeList
{
    public class CustomDrawNodeIndicatorEventArgs : EventArgs
    {
        public CustomDrawNodeIndicatorEventArgs(TreeListNode node, IndicatorObjectInfoArgs objectArgs)
        {
            Node = node;
            ObjectArgs = objectArgs;
        }

        public TreeListNode Node { get; private set; }

        public object ObjectArgs { get; private set; }
    }

    public delegate void CustomDrawNodeIndicatorEventHandler(object sender, CustomDrawNodeIndicatorEventArgs e);

    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column, RepositoryItem repositoryItem)
        {
            Node = node;
            Column = column;
            RepositoryItem = repositoryItem;
        }

        public TreeListNode Node { get; private set; }

        public TreeListColumn Column { get; private set; }

        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);
}

namespace IXRORO.DevXPress.Utils.Drawing
{
    /// <summary>What a node's indicator cell shows.</summary>
    public class IndicatorObjectInfoArgs
    {
        public int ImageIndex { get; set; } = -1;

        public string DisplayText { get; set; } = string.Empty;
    }
}

namespace IXRORO.DevXPress.XtraTreeList.ViewInfo
{
    /// <summary>The row height of a tree list and whether its cached drawing must be built again.</summary>
    public class TreeListViewInfo
    {
        private readonly TreeList owner;

        public TreeListViewInfo(TreeList owner)
        {
            this.owner = owner;
        }

        public int RowHeight
        {
            get { return owner.ItemHeight; }
        }

        public ResourceInfo RC { get; } = new ResourceInfo();

        public class ResourceInfo
        {
            public bool NeedsRestore { get; set; }
        }
    }
}
