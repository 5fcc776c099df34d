/*
 * Restores data object values from a persistence XML element by walking it recursively in step
 * with the data object tree. Each SubTree element moves to the tree subnode with the same Name,
 * and each DataObject element is deserialized into the object with that name. Elements with other
 * names are skipped.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Frameworks.BasicDataObjects.Framework;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public class PersistenceLoader
	{
		IBasicDataObjectNavigation _tree;

		public PersistenceLoader(IBasicDataObjectNavigation tree)
		{
			_tree = tree;
		}

		public void Load(System.Xml.XmlElement node)
		{
			LoadTree(node,_tree);
		}

		private void LoadTree(System.Xml.XmlElement persistenceNode, IBasicDataObjectNavigation treeNode)
		{
			foreach(System.Xml.XmlNode xmlNode in persistenceNode.ChildNodes)
			{
				System.Xml.XmlElement node = xmlNode as System.Xml.XmlElement;
				if (node.Name == "SubTree")
				{
					IBasicDataObjectNavigation childTreeNode = treeNode.GetSubnode(node.GetAttribute("Name"));
					LoadTree(node, childTreeNode);
				} else
				if (node.Name == "DataObject")
				{
					LoadDataObject(node, treeNode);
				}
			}
		}

		private void LoadDataObject(System.Xml.XmlElement persistenceNode, IBasicDataObjectNavigation treeNode)
		{
			IBasicDataObjectBase myDataObject = 
				treeNode.FindDataObject(persistenceNode.GetAttribute("Name")) as IBasicDataObjectBase;

			DbC.Assert(this, myDataObject != null, "Dataobject not found");

			// The object's current value serves as its own serializer, so the value's type decides
			// how the XML is read. The deserialized result then replaces that value.
			IPersistenceSerializer myPersNode = myDataObject.VariantValue as IPersistenceSerializer;
			DbC.Assert(this, myPersNode != null, "DataObject has no persistence serializer");

			try
			{
				myDataObject.VariantValue = myPersNode.Deserialize(persistenceNode);
			}
			catch(Exception e)
			{
				// Any deserialization error is reported through a contract failure that names the
				// object.
				DbC.Fail(this, "Unable to deserialize data object " + myDataObject.Name, e);
			}
		}
	}
}
