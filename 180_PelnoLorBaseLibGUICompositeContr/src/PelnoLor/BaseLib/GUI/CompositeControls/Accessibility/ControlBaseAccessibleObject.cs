using System;
using System.Windows.Forms;
using System.Drawing;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;

namespace PelnoLor.BaseLib.GUI.CompositeControls.Accessibility
{
	#region ControlBaseAccessibleObject

	/// <summary>
	/// Provides Accessibility features for a Control. 
	/// This class must be extended for complex Controls.
	/// </summary>
	public class ControlBaseAccessibleObject : Control.ControlAccessibleObject
	{
       /// <summary>
       /// The owner control.
       /// </summary>
       protected Control control;

       /// <summary>
       /// Constructor
       /// </summary>
       /// <param name="owner">Owner Control object.</param>
       public ControlBaseAccessibleObject(Control owner) : base(owner)
       {
           control = owner;
       }

		/// <summary>
		/// Retrieves the accessible role.
		/// </summary>
		public override AccessibleRole Role
		{
			get{ return control.AccessibleRole; }
		}

       /// <summary>
       /// Retrieves the accessible name.
       /// </summary>
		public override string Name
		{
			get
			{
				string rslt = null;
                // The name comes only from the owner's automation ID, so test tools can find the
                // control by it; a control that does not implement ITestAutomation has a null
                // name.
                if (control is ITestAutomation)
                {
                    rslt = (control as ITestAutomation).AutomationID;
                }
                return rslt;
			}
		}
	}
	#endregion 

	#region TreeListControlAccessibleObject

	/// <summary>
	/// Provides Accessibility features for a TreeListControlBase Control. 
	/// </summary>
	public class TreeListControlBaseAccessibleObject : ControlBaseAccessibleObject
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner"></param>
        public TreeListControlBaseAccessibleObject(PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.TreeListControlBase owner) : base(owner) {	}

		/// <summary>
		/// Gets the child object.
		/// </summary>
		/// <param name="x">The horizontal coordinate.</param>
		/// <param name="y">The vertical coordinate.</param>
		/// <returns></returns>
		public override AccessibleObject HitTest(int x, int y)
		{
			//	Get tree list object hit info
			TreeListControlBase tl = control as TreeListControlBase; 
			if (tl != null)
			{
				IXRORO.DevXPress.XtraTreeList.TreeListHitInfo hitInfo = tl.CalcHitInfo(tl.PointToClient(new Point(x, y)));
				// A hit on a row yields a node object with no parent object; Parent builds one on
				// demand when it is asked for.
				if (hitInfo != null && hitInfo.Node != null)
				{//	Check for node object
                    // A new wrapper is created on every call, so callers cannot compare results by
                    // reference.
                    return new NodeAccessibleObject(hitInfo.Node, null, this);
				}
				else if (tl.RectangleToScreen(tl.ClientRectangle).Contains(x, y))
				{//	Return this object
					return this;
				}
			}
			// A point that is outside the tree list's screen rectangle yields null rather than
			// this object.
			return null;
		}

		/// <summary>
		/// Gets the accessibility object of the node at the given index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns></returns>
		public override AccessibleObject GetChild(int index)
		{
			AccessibleObject child = null;
			TreeListControlBase tl = control as TreeListControlBase; 
			if (tl != null)
			{//	Get accessibility object for the node
                // Only the top-level nodes are children here; deeper nodes are reached through the
                // GetChild method of each node object.
                child = new NodeAccessibleObject(tl.Nodes[index], null, this);
			}
			return child;
		}

		/// <summary>
		/// Retrieves the child count.
		/// </summary>
		/// <returns>The number of children belonging to an object.</returns>
		public override int GetChildCount()
		{
			int count = 0;
			TreeListControlBase tl = control as TreeListControlBase; 
			if (tl != null)
			{
                count = tl.Nodes.Count;
			}
			return count;
		}
	}
	#endregion

	#region NodeAccessibleObject
	/// <summary>
	/// Provides an accessibility object for a node.
	/// </summary>
	public class NodeAccessibleObject : AccessibleObject
	{
		#region Variables
		private IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode node;
		private NodeAccessibleObject parent;
		private TreeListControlBaseAccessibleObject owner;
		#endregion 

		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="node"></param>
		/// <param name="parent"></param>
		/// <param name="owner"></param>
		public NodeAccessibleObject(IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode node, NodeAccessibleObject parent, TreeListControlBaseAccessibleObject owner)
		{
			this.node = node;
			this.parent = parent;
			this.owner = owner;
		}
		#endregion

		#region AccessibleObject overrides

		#region Bounds
		/// <summary>
		/// Retrieves this AccessibleObject's location on the screen.
		/// </summary>
		public override Rectangle Bounds
		{
			get 
			{
				if (!node.Visible)
				{//	Check for visibility
					// A hidden node reports an empty rectangle, and State then also marks it
					// invisible.
					return Rectangle.Empty;
				}
				Rectangle rect = node.TreeList.Bounds;
				rect.Offset(0, rect.Bottom * node.TreeList.RowHeight + node.TreeList.ColumnPanelRowHeight);
				return node.TreeList.RectangleToScreen(rect); 
			}
		}
		#endregion 

		#region DefaultAction
		/// <summary>
		/// Retrieves the default action.
		/// </summary>
		public override string DefaultAction
		{
			get 
			{ 
				if (!node.Expanded)
				{
					return "Expand";
				}
				return "Collapse";
			}
		}

		/// <summary>
		/// Performs the default action.
		/// </summary>
		public override void DoDefaultAction()
		{
			if (node.Expanded)
			{
				// This acts on the whole tree list, not only on this node: every node is collapsed
				// or expanded together.
				node.TreeList.CollapseAll();
			}
			else
			{
				node.TreeList.ExpandAll();
			}
		}
		#endregion 

		#region Select
		/// <summary>
		/// Selects the node.
		/// </summary>
		/// <param name="flags"></param>
		public override void Select(AccessibleSelection flags) 
		{
			if ((flags & AccessibleSelection.TakeSelection) > 0) 
			{
				// TakeSelection wins over TakeFocus; when both flags are set, only the focused
				// node changes.
				node.TreeList.FocusedNode = node;
			} 
			else if ((flags & AccessibleSelection.TakeFocus) > 0) 
			{
				// Every collapsed ancestor is expanded first so that the node can be shown before
				// the tree list takes focus.
				IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode parentNode = node.ParentNode;
				while (parentNode != null) 
				{
					if (!parentNode.Expanded) 
					{
						parentNode.ExpandAll();
					}
					parentNode = parentNode.ParentNode;
				}
				node.TreeList.Select();
				node.TreeList.Focus();    
			}
		}
		#endregion

		#region HitTest
		/// <summary>
		/// Returns AccessibleObject at the specified location.
		/// </summary>
		/// <param name="x">X Coordinate</param>
		/// <param name="y">Y Coordinate</param>
		/// <returns></returns>
		public override AccessibleObject HitTest(int x, int y)
		{
			return owner.HitTest(x, y); 
		}
		#endregion

		#region Name
		/// <summary>
		/// Gets the Accessibility name.
		/// </summary>
		public override string Name
		{
			get
			{
				string rslt = null;
				if (node != null && node.Tag is ITestAutomation)
				{
					rslt = (node.Tag as ITestAutomation).AutomationID;
				}
				return rslt;
			}
		}
		#endregion
 
		#region Parent
		/// <summary>
		/// Gets the Parent.
		/// </summary>
		public override AccessibleObject Parent
		{
			get 
			{
                // A top-level node maps to the tree list object. A cached parent is used when
                // one was passed in; otherwise a new wrapper is built.
                return node.ParentNode != null ? (parent == null ? new NodeAccessibleObject(node.ParentNode, null, owner) : parent) : owner;
			}
		}
		#endregion

		#region State
		/// <summary>
		/// Gets the State of the node.
		/// </summary>
		public override AccessibleStates State
		{
			get
			{
				AccessibleStates states = AccessibleStates.Selectable;
				if (node.Expanded)
				{
					states |= AccessibleStates.Expanded;
				}
				else
				{
					states |= AccessibleStates.Collapsed;
				}
				// The client area is moved into screen coordinates so that it can be compared with
				// Bounds, which is also in screen coordinates.
				Rectangle rect = node.TreeList.ClientRectangle;
				rect.Offset(node.TreeList.PointToScreen(Point.Empty));
				if (!node.Visible || (!rect.IntersectsWith(this.Bounds) || rect.IsEmpty))
				{
					states |= AccessibleStates.Invisible;
				}
				if (node.Selected)
				{ 
					states |= AccessibleStates.Selected;
				}
				return states;
			}
		}
		#endregion 

		#region Role
		/// <summary>
		/// Gets the AccessibleRole type of this object.
		/// </summary>
		public override AccessibleRole Role
		{
			get {	return AccessibleRole.OutlineItem; }
		}
		#endregion

		#region GetChild
		/// <summary>
		/// Gets the accessibility object of a child object, based on the index. 
		/// Cells come first, followed by the child nodes.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns></returns>
		public override AccessibleObject GetChild(int index)
		{
			int columnCount = this.node.TreeList.Columns.Count;
			// Children are ordered with one cell per column first, then the child nodes. With 3
			// columns, index 3 is child node 0.
			if (index < columnCount )
			{
				return new NodeCellAccessibleObject(this.node, index, this);
			}
			// An index past the column count plus the node count throws from the node collection.
			return new NodeAccessibleObject(this.node.Nodes[index - columnCount], this, owner);
		}
		#endregion 

		#region GetChildCount
		/// <summary>
		/// Returns the child count.
		/// </summary>
		public override int GetChildCount()
		{
			return node.TreeList.Columns.Count + node.Nodes.Count; 
		}
		#endregion

		#endregion
	}
	#endregion

	#region NodeCellAccessibleObject
	/// <summary>
	/// Accessible object for the Tree List control cells
	/// </summary>
	public class NodeCellAccessibleObject : AccessibleObject
	{
		private IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode node;
		private NodeAccessibleObject parent;
		private int colIndex;

		/// <summary>
		/// Node accessible object
		/// </summary>
		/// <param name="node">Tree List Node</param>
		/// <param name="colIndex">Column Index</param>
		/// <param name="parent">Node Accessible Object parent</param>
		public NodeCellAccessibleObject(IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode node, int colIndex, NodeAccessibleObject parent)
		{
			this.node = node;
			this.parent = parent;
			this.colIndex = colIndex;
		}

		/// <summary>
		/// Retrieves the Accessible role
		/// </summary>
		public override AccessibleRole Role
		{
			get{return AccessibleRole.Cell;}
		}

		/// <summary>
		/// Name of the Accessible object
		/// </summary>
		public override string Name
		{
			get
			{
				string rslt = null;
				// The cell name is the automation ID of its column, so every cell in the same
				// column shares one name.
				if (node.TreeList.Columns[colIndex].Tag is ITestAutomation)
				{
					rslt = ((ITestAutomation)node.TreeList.Columns[colIndex].Tag).AutomationID;
				}
				return rslt;
			}
		}

		/// <summary>
		/// Retrieves the Parent accessible object.
		/// </summary>
		public override AccessibleObject Parent
		{
			get
			{
				return parent;
			}
		}

		/// <summary>
		/// Returns AccessibleObject at the specified location. Returns Parent
		/// </summary>
		/// <param name="x">X Coordinate</param>
		/// <param name="y">Y Coordinate</param>
		/// <returns></returns>
		public override AccessibleObject HitTest(int x, int y)
		{
			// Hit testing goes up through the node object to the tree list object, which resolves
			// the point.
			return parent.HitTest(x, y);
		}
	}
	#endregion
}
