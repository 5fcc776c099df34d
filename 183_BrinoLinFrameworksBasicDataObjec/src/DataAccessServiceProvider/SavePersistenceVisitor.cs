using System;
using System.Xml;

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Builds nested SubTree and DataObject elements that mirror the tree, for objects marked
	/// IncludeInPersistence only.
	/// </summary>
	public class SavePersistenceVisitor : IDataObjectVisitor
	{
		private XmlDocument _doc;
		private XmlNode _parentNode;

		public SavePersistenceVisitor(XmlDocument doc)
		{
			_doc = doc;
			// Starts at the document element, so the document needs its root element before this
			// constructor runs.
			_parentNode = doc.DocumentElement;
		}

		#region IDataObjectVisitor Members

        /// <summary>
        /// This is the Visit method
        /// </summary>
        /// <param name="dataObject"></param>
		void IDataObjectVisitor.VisitDataObject(IBasicDataObjectBase dataObject)
		{
			if (dataObject.IncludeInPersistence)
			{
				//Try to get save interface of this node to save the data
				IPersistenceSerializer myPersNode = dataObject.VariantValue as IPersistenceSerializer;
				DbC.Assert(this, myPersNode != null, "DataObject is marked to be included in persistence, but no IPersistenceSerializer has been found");

				XmlElement thisNode = _doc.CreateElement("DataObject");
				// Written from Tag, which PersistenceLoader looks up with FindDataObject.
				thisNode.SetAttribute("Name", dataObject.Tag);			

				try
				{
					myPersNode.Serialize(thisNode);
				}
				catch(Exception e)
				{
					DbC.Fail(this, "Unable to serialize data object" + dataObject.Name, e);
				}
				// Appended only after serialization has finished.
				_parentNode.AppendChild(thisNode);
			}
		}

		/// <summary>
		/// This is the Pre-Visit method
		/// </summary>
		/// <param name="descendingTo"></param>
		void IDataObjectVisitor.DescendHierarchy(IBasicDataObjectTreeNode descendingTo)
		{
			XmlElement thisNode = _doc.CreateElement("SubTree");
			thisNode.SetAttribute("Name", descendingTo.Name);

			_parentNode.AppendChild(thisNode);
			// Each DescendHierarchy must be paired with an AscendHierarchy to restore _parentNode.
			_parentNode = thisNode;
		}

		/// <summary>
		/// This is the Post-Visit method
		/// </summary>
		/// <param name="ascendingFrom"></param>
		void IDataObjectVisitor.AscendHierarchy(IBasicDataObjectTreeNode ascendingFrom)
		{
			XmlNode deleteNode = _parentNode;
			_parentNode = _parentNode.ParentNode;

			// Removal works bottom-up: a SubTree left empty once its own empty children are
			// removed is dropped too.
			if (deleteNode.ChildNodes.Count == 0)
			{
				// remove element because it does not have any children that
				// need saving
				_parentNode.RemoveChild(deleteNode);
			}
		}

		#endregion
	}
}
