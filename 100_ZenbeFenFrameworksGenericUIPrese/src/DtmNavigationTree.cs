using System;
using System.Linq;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The tree of the navigation area: one node a managed item below the root item. The root item's own node is a
	/// ghost that is not shown (it lives in a tree list of its own), so the root's children are the top nodes; the
	/// managed menus append their children to their nodes (<see cref="DtmNavigationTreeNode.AppendNode"/>).
	/// </summary>
	public class DtmNavigationTree : TreeList, IDtmNavigationTree
	{
		internal readonly TreeListColumn _ItemLabelColumn;
		internal readonly TreeListColumn _ItemValueColumn;
		internal readonly TreeListColumn _ItemUnitColumn;
		internal readonly TreeListColumn _ItemIndexColumn;
		internal readonly TreeListColumn _ItemNavTreeIndexColumn;

		private readonly TreeList _GhostTree;
		private TreeListNode _RootNode;
		private IEddManagedMenuItem _RootItem;
		private IDtmBridge _DtmBridge;
		private IGuiInteractionManager _InteractionManager;
		private int _PressedKeys;

		public DtmNavigationTree()
		{
			_ItemLabelColumn = AddColumn("Label", 0);
			_ItemValueColumn = AddColumn("Value", -1);
			_ItemUnitColumn = AddColumn("Unit", -1);
			_ItemIndexColumn = AddColumn("Index", -1);
			_ItemNavTreeIndexColumn = AddColumn("NavTreeIndex", -1);
			_GhostTree = new TreeList();
			FocusedNodeChanged += OnFocusedNodeChanged;
		}

		private TreeListColumn AddColumn(string name, int visibleIndex)
		{
			TreeListColumn column = Columns.Add();
			column.FieldName = name;
			column.Caption = name;
			column.VisibleIndex = visibleIndex;
			return column;
		}

		#region Nodes

		/// <summary>
		/// Appends a node below the given one; below the root item's node means at the top. A new node starts with
		/// empty texts and index 0.
		/// </summary>
		public new TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
		{
			TreeListNode node = base.AppendNode(nodeData ?? new object[] { string.Empty, string.Empty, string.Empty, 0, 0 },
				parentNode == _RootNode ? null : parentNode);
			CheckPreferredWidth();
			return node;
		}

		/// <summary>
		/// The width the tree needs to show its widest shown node without scrolling.
		/// </summary>
		public int NavigationTreePreferredWidth
		{
			get
			{
				int width = 0;
				foreach (System.Windows.Forms.TreeNode node in base.Nodes)
				{
					width = Math.Max(width, GetPreferredWidth(node, 1));
				}
				return width + SystemInformation.VerticalScrollBarWidth;
			}
		}

		public event EventHandler NavigationTreePreferredWidthChanged;

		private int GetPreferredWidth(System.Windows.Forms.TreeNode node, int level)
		{
			int imageWidth = ImageList != null ? ImageList.ImageSize.Width + 3 : 0;
			int width = Indent * level + imageWidth + TextRenderer.MeasureText(node.Text ?? string.Empty, Font).Width + 6;
			if (node.IsExpanded)
			{
				foreach (System.Windows.Forms.TreeNode child in node.Nodes)
				{
					width = Math.Max(width, GetPreferredWidth(child, level + 1));
				}
			}
			return width;
		}

		private int _ReportedPreferredWidth;

		private void CheckPreferredWidth()
		{
			int width = NavigationTreePreferredWidth;
			if (width != _ReportedPreferredWidth)
			{
				_ReportedPreferredWidth = width;
				EventHandler changed = NavigationTreePreferredWidthChanged;
				if (changed != null)
				{
					changed(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// A node opened or closed in the tree opens or closes its menu item: the logic keeps the entities of an
		/// open menu's sub-menus live (their styles read), so a table's pages are known when it is shown.
		/// </summary>
		protected override void OnAfterExpand(TreeViewEventArgs e)
		{
			base.OnAfterExpand(e);
			IEddManagedMenuItem item = e.Node.Tag as IEddManagedMenuItem;
			if (item != null && !item.Expanded)
			{
				item.Expand();
			}
			CheckPreferredWidth();
		}

		protected override void OnAfterCollapse(TreeViewEventArgs e)
		{
			base.OnAfterCollapse(e);
			IEddManagedMenuItem item = e.Node.Tag as IEddManagedMenuItem;
			if (item != null && item.Expanded)
			{
				item.Collapse();
			}
			CheckPreferredWidth();
		}

		private TreeListNode FindNode(TreeListNodes nodes, IEddManagedItem item)
		{
			foreach (TreeListNode node in nodes)
			{
				if (node.Tag == item)
					return node;
				TreeListNode found = FindNode(node.Nodes, item);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// Removes the nodes below and their links to the managed items.
		/// </summary>
		private void ReleaseNodes(TreeListNodes nodes)
		{
			foreach (TreeListNode node in nodes.Cast<TreeListNode>().ToList())
			{
				ReleaseNodes(node.Nodes);
				IEddManagedItem item = node.Tag as IEddManagedItem;
				if (item != null && item.RelatedTreeNode != null)
				{
					item.RelatedTreeNode.Dispose();
					item.RelatedTreeNode = null;
				}
			}
		}

		#endregion

		#region IDtmNavigationTree Members

		public IEddManagedMenuItem RootItem
		{
			get { return _RootItem; }
			set
			{
				if (_RootItem == value)
					return;
				BeginDataUpdate();
				try
				{
					ReleaseNodes(Nodes);
					ClearNodes();
					if (_RootItem != null && _RootItem.RelatedTreeNode != null)
					{
						_RootItem.RelatedTreeNode.Dispose();
						_RootItem.RelatedTreeNode = null;
					}
					_RootItem = value;
					_RootNode = null;
					if (_RootItem != null)
					{
						_RootNode = _GhostTree.AppendNode(null, null);
						new DtmNavigationTreeNode(_RootItem, _RootNode, this);
					}
				}
				finally
				{
					EndDataUpdate();
				}
				if (RootItemChanged != null)
					RootItemChanged(this, EventArgs.Empty);
			}
		}

		public event EventHandler RootItemChanged;

		public IEddManagedItem SelectedItem
		{
			get { return FocusedNode != null ? FocusedNode.Tag as IEddManagedItem : null; }
			set { SetFocusedNode(value != null ? FindNode(Nodes, value) : null); }
		}

		public event EventHandler SelectedItemChanged;

		public bool BufferSelectedItemChanges { get; set; }

		/// <summary>
		/// A locked tree takes no input.
		/// </summary>
		public void Lock(bool isLock)
		{
			Enabled = !isLock;
		}

		void IDtmNavigationTree.Focus()
		{
			Focus();
		}

		public bool IsAnyKeyPressed
		{
			get { return _PressedKeys > 0; }
		}

		public bool HasRootMenuVisibleElements
		{
			get
			{
				foreach (TreeListNode node in Nodes)
				{
					if (node.Visible)
						return true;
				}
				return false;
			}
		}

		private void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
		{
			if (!BufferSelectedItemChanges && SelectedItemChanged != null)
				SelectedItemChanged(this, EventArgs.Empty);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			_PressedKeys++;
			base.OnKeyDown(e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			_PressedKeys = Math.Max(0, _PressedKeys - 1);
			base.OnKeyUp(e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			_PressedKeys = 0;
			base.OnLostFocus(e);
		}

		#endregion

		#region IGuiDataComponent Members

		public IDtmBridge DtmBridge
		{
			get { return _DtmBridge; }
		}

		public bool IsInitialized
		{
			get { return _DtmBridge != null; }
		}

		public void Initialize(IDtmBridge dtmBridge)
		{
			_DtmBridge = dtmBridge;
		}

		#endregion

		#region IGuiInteractionClient Members

		public void Initialize(IGuiInteractionManager manager)
		{
			_InteractionManager = manager;
		}

		public void SendMessage(IGuiMessage message)
		{
			if (_InteractionManager != null)
				_InteractionManager.SendMessage(message);
		}

		/// <summary>
		/// The tree is driven through its members; no message is meant for it.
		/// </summary>
		public void ReceiveMessage(IGuiMessage message)
		{
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				RootItem = null;
				_GhostTree.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
