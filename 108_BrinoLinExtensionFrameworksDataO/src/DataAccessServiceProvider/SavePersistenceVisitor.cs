using System;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// IDataObjectVisitor providing methods to serialize data objects 
	/// to DOM XML Tree.
	/// </summary>
	public class SavePersistenceVisitor : IDataObjectVisitor
	{

		/// <summary>
		/// DOM XMLDocument designated to hold the resulting data stream
		/// </summary>
		private XmlDocument _doc;

		/// <summary>
		/// Current xml parent node which becomes the follow parent node candidate on 
		/// ascending from its children
		/// </summary>
		private XmlNode _parentNode;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="doc">
		/// DOM XMLDocument designated to hold the resulting data stream
		/// </param>
		public SavePersistenceVisitor(XmlDocument doc)
		{
			_doc = doc;

			// The visitor starts at the document element, so the document element must exist
			// before construction.
			_parentNode = doc.DocumentElement;
		}

		#region Methods declared in IDataObjectVisitor

		/// <summary>
		/// Serialize the data object when marked to be persisted
		/// </summary>
		/// <param name="dataObject">
		/// Data object to be visited
		/// </param>
		void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject)
		{
			if(dataObject.IncludeInPersistence)
			{
				IPersistenceSerializer persistent = dataObject.VariantValue as IPersistenceSerializer;

				DbC.Assert(
                    this, 
					persistent != null, 
					"DataObject is marked to be included in persistence, but no " +
					"IPersistenceSerializer has been found"
					);
                    
					// The current node which contains or becomes the parent of 
					// the object node.
					// as long it's a data object create a child element
					XmlElement objectElement = _doc.CreateElement("DataObject");
					// The tag is stored as Name; on loading it is looked up with FindDataObject.
					objectElement.SetAttribute("Name", dataObject.Tag);

				    try
				    {
					    // the variant value stores a reference to the persistence
					    // serializer interface
					    persistent.Serialize(objectElement);

				    }
				    catch(Exception e)
				    {
					    // If Fail returns instead of throwing, a partly serialized element is
					    // still appended.
					    DbC.Fail(this, "Unable to serialize data object" + dataObject.Name, e);
				    }

                    _parentNode.AppendChild(objectElement);

                    IChangedCounter changedCounter = dataObject as IChangedCounter;
                    if (changedCounter != null)
                    {
                        // The last change is stored as a UTC file time, for example 0 for
                        // 1601-01-01, and read back with FromFileTimeUtc.
                        objectElement.SetAttribute("ChangedCounter", changedCounter.ChangedCounter.ToString());
                        objectElement.SetAttribute("LastChange", changedCounter.LastChange.ToFileTimeUtc().ToString());
                    }
				
			}
		}

		/// <summary>
		/// Create new 'Subtree' child node and descend to it
		/// </summary>
		/// <param name="descendingTo">
		/// Tree node to descend to.
		/// </param>
		void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
		{
			XmlElement subTree = _doc.CreateElement("SubTree");

			subTree.SetAttribute("Name", descendingTo.Name);

			// Each SubTree is appended before descending into it, so AscendHierarchy can return
			// through ParentNode.
			_parentNode.AppendChild(subTree);
			// SubTree becomes new parent
			_parentNode = subTree;
		}

		/// <summary>
		/// Remove 'Subtree' child node
		/// </summary>
		/// <param name="ascendingFrom">
		/// Tree node to ascend from.
		/// </param>
		void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
		{
			XmlNode subTree = _parentNode;

			// Moving up first leaves the removal to the parent, which still holds the empty child.
			_parentNode = _parentNode.ParentNode;

			// if a 'SubTree' node remains childless, just remove it.
			// This kind of childless node might happen when an ASN.1 sub tree 
			// hold data objects without the "Persist" attribute
			if(subTree.ChildNodes.Count == 0)
			{
				// Empty SubTree elements are dropped, so the stream contains only branches holding
				// persisted objects.
				_parentNode.RemoveChild(subTree);
			}
		}

		#endregion
	}
}
