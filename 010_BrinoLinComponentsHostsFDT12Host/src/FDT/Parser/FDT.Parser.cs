/*
 * Builds the schema tree the parser walks. Each FDTNamespaceNode subclass lists its allowed
 * children as public fields, and the base constructor reads them by reflection into a name-to-node
 * table that GetChild serves. A static counter gives every node a distinct Identifier in creation
 * order, which CompareTo uses to put children back in declaration order. FDTDocumentNodeIdentifier
 * pairs a namespace node's Identifier with an instance index and is the key of the parser's node
 * table.
 */
using System;
using System.Collections;
using System.Reflection;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser {
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTNamespaceNode : IComparable {
		#region Public members

		/// <summary>
		/// Shared by all nodes and never reset, so identifiers keep rising across every tree built
		/// in the process; the first is 1.
		/// </summary>
		internal static int LastUsedIdentifier = InitialIdentifier;
		internal int Identifier;
		internal string Name  {
			get {
				return _Name;
			}
		}

		#endregion

		#region Protected members

		protected bool _IsCircularReference;
		protected Hashtable ChildProperties = new Hashtable();

		#endregion

		#region Private members

		private const int InitialIdentifier = 1;
		private string	_Name;

		#endregion

		#region Constructors

		public FDTNamespaceNode() {
			ChildProperties = new Hashtable();
			// C# runs a subclass's field initializers before this base constructor body, so the
			// child nodes already exist here and have taken smaller identifiers; a node's children
			// therefore number below it, in field order.
			Identifier = LastUsedIdentifier;
			LastUsedIdentifier++;
			Type type = this.GetType();

			FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
			foreach (FieldInfo field in fields)
			{
				// Trailing underscores are removed, so a field named x_ is looked up as x.
				string fieldName = field.Name.TrimEnd(new char[] {'_', });
				FDTNamespaceNode child = field.GetValue(this) as FDTNamespaceNode;
				// Hashtable.Add throws if two fields trim to the same name, such as x and x_.
				ChildProperties.Add(fieldName, child);
				// Terminators are renamed after the field that holds them; other children keep
				// their own trimmed type name.
				if (child is FDTNamespaceTerminator)
				{
					child._Name = fieldName;
				}
			}
			// E.g. type DtmInfoList_ gets Name DtmInfoList.
			_Name = type.Name.TrimEnd(new char[] {'_', });
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Exact, case-sensitive match on the trimmed field name; null when absent.
		/// </summary>
		internal FDTNamespaceNode GetChild(string childName) {
			FDTNamespaceNode node = null;
			if (ChildProperties.Contains(childName)) {
				node = (FDTNamespaceNode)ChildProperties[childName];
			}
			return node;
		}

		internal FDTNamespaceNode[] GetChildren(bool sorted) {
			FDTNamespaceNode[] children;
			if (sorted == false) {
				children = getChildrenWithoutSorting();
			}
			else {
				children = getSortedChildren();
			}
			return children;
		}

		#endregion

		#region Public methods

		public virtual string[] GetSchemas() {
			return null;
		}

		public virtual string GetEmptyDocument()
		{
			return String.Empty;
		}

		#endregion

		#region Private and protected methods

		internal FDTNamespaceNode[] getChildrenWithoutSorting() {
			FDTNamespaceNode[] children = new FDTNamespaceNode[ChildProperties.Count];
			int i = 0;
			foreach (DictionaryEntry entry in ChildProperties) {
				children[i] = (FDTNamespaceNode)entry.Value;
				i++;
			}
			return children;
		}

		internal FDTNamespaceNode[] getSortedChildren() {
			ArrayList childrenList = new ArrayList();
			foreach(DictionaryEntry entry in ChildProperties) {
				childrenList.Add(entry.Value);
			}
			// Hashtable order is arbitrary, so sorting by Identifier recovers field declaration
			// order.
			childrenList.Sort();
			return (FDTNamespaceNode[])childrenList.ToArray(typeof(FDTNamespaceNode));
		}

		/// <summary>
		/// Comparer to sort child nodes: the ordering is represented by Identifier.
		/// Based on CompareTo pattern. http://msdn.microsoft.com/library/en-us/cpgenref/html/cpconcomparingobjectstosortedlist.asp. 
		/// </summary>
		public int CompareTo(object obj) {
			int returnValue = 0;
			FDTNamespaceNode namespaceNode = obj as FDTNamespaceNode;
			if (Identifier < namespaceNode.Identifier) {
				returnValue = -1;
			}
			if (Identifier > namespaceNode.Identifier) {
				returnValue = 1;
			}

			return returnValue;
		}
		#endregion

	}

	/// <summary>
	/// In a FDT document a one node is to be present in different instances.
	/// Therefore this node identifier is considered also to relate
	/// different nodes with the same defined structure.
	/// </summary>
	/// <remarks>This defines the xpath location of this node in the document</remarks>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	internal class FDTDocumentNodeIdentifier {
		/// <summary>
		/// Identifier of the namespace node this document node belongs to.
		/// </summary>
		int _FdtNamespaceIdentifier;
		/// <summary>
		/// Tells apart instances of the same namespace node; 0 for the first.
		/// </summary>
		int _Index;

		internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace, int parallelInstanceIndex) {
			_Index = parallelInstanceIndex;
			_FdtNamespaceIdentifier = fdtNamespace.Identifier;
		}

		/// <summary>
		/// Takes the index from parentNodeIdentifier and the namespace identifier from
		/// fdtNamespace.
		/// </summary>
		internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace, FDTDocumentNodeIdentifier parentNodeIdentifier) {
			_Index = parentNodeIdentifier._Index;
			_FdtNamespaceIdentifier = fdtNamespace.Identifier;
		}

		internal FDTDocumentNodeIdentifier(FDTNamespaceNode fdtNamespace) {
			_Index = 0;
			_FdtNamespaceIdentifier = fdtNamespace.Identifier;
		}

		/// <summary>
		/// Equal when both the namespace identifier and the index match; object identity plays no
		/// part.
		/// </summary>
		public override bool Equals(object obj) {
			bool returnValue = false;
			FDTDocumentNodeIdentifier fdtDocumentNodeIdentifier = obj as FDTDocumentNodeIdentifier;
			if (_Index == fdtDocumentNodeIdentifier._Index && _FdtNamespaceIdentifier == fdtDocumentNodeIdentifier._FdtNamespaceIdentifier) {
				returnValue = true;
			}
			return returnValue;
		}

		public override int GetHashCode() {
			int hashCode = 0;
			hashCode ^= _FdtNamespaceIdentifier;
			// The index goes into the upper bits; e.g. namespace 5 with index 2 gives 5 ^ 131072 =
			// 131077. Equal keys always hash alike, and colliding unequal keys are told apart by
			// Equals.
			hashCode ^= (_Index << 16);
			return hashCode;
		}
	}
}
