/*
 * Keeps one node of a named tree: a chain of data objects linked through their own Next
 * references, an ordered list of child nodes, and a parent link. Child nodes and data objects are
 * found by name, either directly or by walking a segmented path that may step up with "^". Change
 * notifications travel from a node to its parent before the local TreeElementEvent fires, and the
 * root turns a finished transaction into a dataset-stable notification. Two reference-list
 * objects, named "DataObjectsList" and "SubnodesList", report every add or remove as a change,
 * unless Decorating is set.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging; 
using BrinoLin.Infrastructure.Logging.LogAdapter;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for BasicDataObjectTreeNode. 
	/// </summary> 
	public sealed class BasicDataObjectTreeNode : SyncPublisherBase, IBasicDataObjectToplevelTreenode, IInstanceInfo
	{
		#region Class variables

		//linked list of DataObjects in this tree node
		private ILinkedList _dataObjects;

		//children of this tree node
		private ArrayList _subnodes;

		//parent of this tree node, null if there is no parent 
		private IBasicDataObjectTreeNode _parent; 

		//name of this tree node
		private string _name;

		//number of data objects in this tree node
		private int _numberOfDataObjects; 

		//Lists of DataObjects and Subnodes
		private DataObjectReferenceListDataObject _dataObjectsList;
		/// <summary>
		/// Together with _dataObjectsList, reachable by path under its Tag name and told of each
		/// add or remove.
		/// </summary>
		private SubnodeReferenceListDataObject _subnodesList;

		/// <summary>
		/// While true, list-change signals and ChangeNotification are suppressed at this node.
		/// </summary>
		private bool _decorating;
		private bool _disposed;

		#endregion //Class variables

		/// <summary>
		/// Raised after the parent has been notified, with the same object, reason and argument.
		/// </summary>
		public event DataObjectTreeElementEventDelegate TreeElementEvent; 
		public event DataObjectTreeNodeIsDisposedDelegate IsDisposedEvent; 

		#region Construction

		/// <summary>Constructor for the BasicDataObjectTreeNode class</summary>
		public BasicDataObjectTreeNode()
		{
			_subnodes = new ArrayList(); 

			_name = "Unnamed";

			// Each list object is handed this node as the tree it reads, and is also given this
			// node as Parent.
			_dataObjectsList = new DataObjectReferenceListDataObject(this); 
			_dataObjectsList.Tag = "DataObjectsList"; 
			_dataObjectsList.Parent = this; 

			_subnodesList = new SubnodeReferenceListDataObject(this); 
			_subnodesList.Tag = "SubnodesList"; 
			_subnodesList.Parent = this; 
		}

		#endregion //Construction

		#region Tree structure access methods 

		public IBasicDataObjectTreeNode Parent
		{
			get 
			{
				return _parent; 
			}
			set 
			{
				DbC.RequireNotDisposed(this, _disposed);
				// A node can be attached only once; this also rejects a second assignment, even
				// one to null.
				DbC.Require(this, Parent == null, "Treenode already has a parent (which usually means it was already added to some other tree)"); 
				_parent = value; 
			}
		}
		#endregion //Tree structure access methods 

		#region Modifiers

		/// <summary>
		/// At the root this ends in a second, DatasetStable notification (see ChangeNotification).
		/// </summary>
		public void TransactionFinished()
		{
			this.ChangeNotification(null, BasicPublishingReasons.ConstTransactionFinished, null); 
		}

		public bool Decorating
		{
			get {DbC.RequireNotDisposed(this, _disposed); return _decorating; }
			set {DbC.RequireNotDisposed(this, _disposed); _decorating = value; }
		}

		/// <summary>
		/// Prepends in constant time, so DataObjects enumerates the newest object first. The object
		/// must also be an ILinkedList, and its old Next is overwritten.
		/// </summary>
		public void AddDataObject(IBasicDataObjectBase dataObject)
		{
			DbC.RequireNotDisposed(this, _disposed);
			dataObject.Parent = this; 

			ILinkedList linkedListItem = dataObject as ILinkedList; 

			//concatenate new item 
			linkedListItem.Next = _dataObjects; 
			_dataObjects = linkedListItem; 
			_numberOfDataObjects++; 
			if(!this.Decorating)
			{
				_dataObjectsList.Changed (dataObject.FullQualifiedName); 
			}
		}

		public void RemoveDataObject(IBasicDataObjectBase dataObject)
		{
			DbC.RequireNotDisposed(this, _disposed);

			ILinkedList linkedListItem = dataObject as ILinkedList; 
			_numberOfDataObjects--;
			if(!this.Decorating)
			{
				_dataObjectsList.Changed (dataObject.FullQualifiedName); 
			}

			//first item is removed 
			if (_dataObjects == linkedListItem)
			{
				_dataObjects = linkedListItem.Next; 
				linkedListItem.Next = null; 
				return; 
			}

			// The head case has been handled, so the walk compares each successor with the object
			// to unlink.
			ILinkedList rover = _dataObjects; 	
			//go through the list
			while (rover.Next != null)
			{	//look if we have a match
				if (rover.Next != dataObject)
				{
					rover = rover.Next; 
					continue; 
				}

				//here goes the removal of the irfirst item
				ILinkedList failsafe = rover.Next.Next; 
				// This splices rover.Next out by linking rover to the element after it. The
				// removed object's own Next is cleared.
				linkedListItem.Next = null; 
				rover.Next = null; 
				rover.Next = failsafe;
				return; 
			}

			// Reached only when the walk ends without a match.
			DbC.Fail(this, "DataObject " + dataObject.FullQualifiedName + 
				" not found in tree " + this.FullQualifiedName); 		
		}

		/// <summary> 
		/// Adds a tree node to the list of subnodes of this tree node 
		/// </summary> 
		/// <param name="node">New node to be added</param> 
		public void AddSubnode(IBasicDataObjectTreeNode node)
		{
			DbC.RequireNotDisposed(this, _disposed);
			DbC.Require(this, node != null, "Subnode cannot be null"); 
			
			node.Parent = this; 
			_subnodes.Add(node);

			if(!this.Decorating)
			{ 
				_subnodesList.Changed (node.FullQualifiedName); 
			}
		}

		public void RemoveSubnode(IBasicDataObjectTreeNode node)
		{
			DbC.RequireNotDisposed(this, _disposed);
			DbC.Require(this, node != null, "Subnode cannot be null"); 

			_subnodes.Remove(node); 
			
			if(!this.Decorating)
			{ 
				_subnodesList.Changed (node.FullQualifiedName); 
			}
		}
		#endregion //Modifiers

		#region Implement BasicDataObjectNavigation

		public void BeginTransaction()
		{
			//not implemented - just for testing
		}

		public void EndTransaction()
		{
			//not implemented - just for testing
		}

		public string Name
		{
			get {return (_name); }
			set {DbC.RequireNotDisposed(this, _disposed); _name = value; }
		}

		/// <summary>
		/// Built recursively from the root down; the root contributes only its own Name.
		/// </summary>
		public DataObjectReferenceValue FullQualifiedName {get { return Parent != null ? 
																			new DataObjectReferenceValue(Parent.FullQualifiedName, Name) : 
																			new DataObjectReferenceValue(Name); } 
		}

		/// <summary>
		/// Like FullQualifiedName, but the root contributes an empty value, so the root's name is
		/// left out.
		/// </summary>
		public DataObjectReferenceValue BaseName {get { return Parent != null ? 
																	 new DataObjectReferenceValue( Parent.BaseName, Name) 
																	 : new DataObjectReferenceValue(); } 
		}

		public int NumberOfDataObjects
		{
			get 
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _numberOfDataObjects; 
			}
		}

		public IEnumerable DataObjects
		{
			get 
			{
				DbC.RequireNotDisposed(this, _disposed);
				// A fresh view over the current head each time, so it reflects later adds.
				return new LinkedListCollection(_dataObjects); 
			}
		}

		/// <summary>
		/// Scans forward from the hint along its Next chain. If that finds nothing, it scans the
		/// whole chain again from the head.
		/// </summary>
		public IBasicDataObjectBase GetDataObject(string name, IBasicDataObjectBase startingHint)
		{
			DbC.RequireNotDisposed(this, _disposed);
			//start searching by starting hint, bypass restricted children object
			LinkedListCollection searchStarting = new LinkedListCollection(startingHint as ILinkedList); 
			foreach(IBasicDataObjectBase child in searchStarting)
			{
				if(child.Name == name)
					return child; 
			}

			return GetDataObject(name);
		}

		/// <summary>
		/// Returns the first match from the head, which is the most recently added when names
		/// repeat, or null if none matches.
		/// </summary>
		public IBasicDataObjectBase GetDataObject(string name)
		{
			DbC.RequireNotDisposed(this, _disposed);
			foreach(IBasicDataObjectBase child in this.DataObjects)
			{
				if(child.Name == name)
					return child; 
			}
			return null; 
		}

		public int NumberOfSubnodes
		{
			get 
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _subnodes.Count; 
			}
		}

		public IEnumerable Subnodes 
		{
			get 
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _subnodes; 
			}
		}

		/// <summary>
		/// The index follows insertion order; an out-of-range index throws from the ArrayList
		/// indexer.
		/// </summary>
		public IBasicDataObjectTreeNode GetSubnode(int number)
		{
			DbC.RequireNotDisposed(this, _disposed);
			//subnode must be a tree node, MUST BE A DEVELOPER ERROR IF NOT!! 
			return _subnodes[number] as IBasicDataObjectTreeNode; 
		}

		public IBasicDataObjectTreeNode GetSubnode(string name)
		{
			DbC.RequireNotDisposed(this, _disposed);
			foreach(IBasicDataObjectTreeNode subnode in _subnodes)
			{
				if(subnode.Name == name)
					return subnode; 
			}
			return null; 
		}

		public IBasicObject FindDataObject(string name)
		{
			DbC.RequireNotDisposed(this, _disposed);
			return FindDataObjectInternal(new DataObjectReferenceValue(name), 0); 
		}

		public IBasicObject FindDataObject(DataObjectReferenceValue fullQualifiedName)
		{
			DbC.RequireNotDisposed(this, _disposed);
			return FindDataObjectInternal(fullQualifiedName, 0); 
		}

		/// <summary>
		/// A leading segment equal to this node's Name is skipped. Example: path Root/A/x on node
		/// Root moves to index 1 and then asks subnode A with index 2. There x is the last segment,
		/// so it is resolved as a list object or data object. A "^" segment moves the search to the
		/// parent with the following index, and returns null at the root.
		/// </summary>
		public IBasicObject FindDataObjectInternal(DataObjectReferenceValue fullQualifiedNameArray, int index)
		{
			DbC.RequireNotDisposed (this, _disposed); 
			//check actual tree node name
			if (fullQualifiedNameArray[index] == this.Name)
			{
				DbC.Assert (this, index < int.MaxValue, "Overflow in name index!"); 
				index++; 
			}

			//going up in the tree 
			if (fullQualifiedNameArray[index] == "^")
			{
				if (Parent != null)
				{
					return Parent.FindDataObjectInternal(fullQualifiedNameArray, index+1);
				}
				return null; 
			}

			//check if we're at the end and deal with list objects
			if (index == fullQualifiedNameArray.Length-1)
			{
				switch(fullQualifiedNameArray[index])
				{
				case("DataObjectsList"):
					return _dataObjectsList; 
				case("SubnodesList"):
					return _subnodesList; 
				}

				return GetDataObject(fullQualifiedNameArray[index]); 
			}

			string subnodeName = fullQualifiedNameArray[index]; 
			index++; 
			//look in the subnodes
			foreach(IBasicDataObjectTreeNode subnode in Subnodes)
			{
				if (subnode.Name != subnodeName)
				{
					continue; 
				}
				return subnode.FindDataObjectInternal(fullQualifiedNameArray, index);
			}

			return null; 
		}

		#endregion //Implement BasicDataObjectNavigation

		#region Algorithms

		/// <summary>
		/// Visits this node's data objects first, newest first. It then recurses depth-first into
		/// subnodes in insertion order, with each recursion bracketed by DescendHierarchy and
		/// AscendHierarchy.
		/// </summary>
		public void VisitHierarchy(IDataObjectVisitor visitor)
		{
			DbC.RequireNotDisposed(this, _disposed);
			foreach (IBasicDataObjectBase dataObject in this.DataObjects)
			{
				visitor.VisitDataObject(dataObject); 
			}

			foreach (IBasicDataObjectTreeNode subnode in this.Subnodes)
			{
				visitor.DescendHierarchy(subnode); 
				subnode.VisitHierarchy(visitor); 
				visitor.AscendHierarchy(subnode); 
			}
		}

		#endregion //Algorithms

		#region Notification handlers

		/// <summary>
		/// Example: TransactionFinished on a child is forwarded to the root. The root sees
		/// TransactionFinished and reissues with ConstDatasetStable, whose TransactionFinished flag
		/// is clear, so the recursion stops after one level.
		/// </summary>
		public void ChangeNotification(IBasicObject dataObject, IBasicPublishingReasons reason, object argument)
		{
			DbC.RequireNotDisposed(this, _disposed);
			if(!Decorating)
			{
				//Handle local aspects
				if (Parent != null)
				{
					Parent.ChangeNotification(dataObject, reason, argument); 
				}
				
				if (TreeElementEvent != null)
				{
					TreeElementEvent (dataObject, reason, argument); 
				}

				//when finished with a transaction: stabilize 
				if (Parent == null && reason.TransactionFinished)
				{
					ChangeNotification (null, BasicPublishingReasons.ConstDatasetStable, null); 
				}				
			}

		}

		#endregion //Notification handlers

		#region Serialization support


		String IInstanceInfo.ContextInfo()
		{
			return null; //no context found  
		}

		string IInstanceInfo.InstanceName()
		{
			return FullQualifiedName.ToString(); 
		}
		#endregion //Serialization support

		#region IDisposable Members

		public void Dispose()
		{
			Dispose (true); 
			GC.SuppressFinalize (this); 
		}

		/// <summary>
		/// The event fires and children are disposed before _disposed is set, so handlers and the
		/// Subnodes getter still pass RequireNotDisposed. A second call does nothing.
		/// </summary>
		private void Dispose (bool disposing)
		{
			if (disposing && ! _disposed)
			{
				if (IsDisposedEvent != null)
				{
					IsDisposedEvent (); 
				}

				//dispose the children etc 
				foreach (IBasicDataObjectTreeNode subnode in Subnodes)
				{
					subnode.Dispose (); 
				}

				_disposed = true; 
			}
		}

		public bool IsDisposed
		{
			get
			{
				return _disposed; 
			}
		}

		#endregion
	}
}
