using System;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System.Text;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// A helper class for Hierarchy persistence functionality.
	/// </summary>
	public class PersistenceLoader
	{
		/// <summary>
		/// Persistence start point
		/// </summary>
		private IDataObjectNavigation _tree;

		/// <summary>
		/// Initialize
		/// </summary>
		/// <param name="tree">
		/// Persistence start point
		/// </param>
		public PersistenceLoader(IDataObjectNavigation tree)
		{
			_tree = tree;
		}

		/// <summary>
		/// Persistency entry point
		/// </summary>
		/// <param name="node">
		/// XML-Node to start parsing with
		/// </param>
		public void Load(XmlElement node)
		{
			IDataObjectTreeNode tree = _tree as IDataObjectTreeNode;
			// The navigation root must also be a tree node, because decorating is bracketed on it.
			DbC.RequireParameterNotNull(this, tree, "Expected tree type is IDataObjectTreeNode.");

			tree.BeginDecorating();
			// If LoadTree throws, EndDecorating is never reached.
			LoadTree(node, _tree);
			tree.EndDecorating();
		}

		/// <summary>
		/// Iterate XML-DOM-Document with respect to "SubTree" und "DataObject" 
		/// elements and lookup appropriate data objects and tree nodes.
		/// </summary>
		/// <param name="persistenceNode">Start node</param>
		/// <param name="treeNode">Appropriately looked up data object tree node</param>
		private void LoadTree(XmlElement persistenceNode, IDataObjectNavigation treeNode)
		{
			foreach (XmlNode childNode in persistenceNode.ChildNodes)
			{
				// Comments or whitespace nodes give null here, and the Name access would throw;
				// the format expects only elements.
				XmlElement childElm = childNode as XmlElement;
				if (childElm.Name == "SubTree")
				{
					string tagName = childElm.GetAttribute("Name");
					// A missing subtree skips its whole XML branch after logging, and loading goes
					// on with the siblings.
					IDataObjectNavigation subTreeNode = treeNode.GetSubnode(tagName);
					if (subTreeNode != null)
					{
						LoadTree(childElm, subTreeNode);
					}
					else
					{
						Log.Critical(this, "Cannot load complete persistency. Cannot find tree: "
							+ treeNode.FullName + "." + tagName
							);
					}
				}
				else if(childElm.Name == "DataObject")
				{
					// Any element other than SubTree or DataObject is ignored.
					LoadDataObject(childElm, treeNode);
				}
			}
		}

		/// <summary>
		/// Find appropriately DataObject and load persistent parts into it.
		/// </summary>
		/// <param name="persistenceNode">Persistence part for data object</param>
		/// <param name="treeNode">Where data object lives in</param>
		private void LoadDataObject(XmlElement persistenceNode, IDataObjectNavigation treeNode)
		{
			string tagName = persistenceNode.GetAttribute("Name");
			IDataObjectBase dataObject = treeNode.FindDataObject(tagName) as IDataObjectBase;

			// a fallback lookup in case that attribute from ASN1 moved into its own branch
			if (dataObject == null)
			{
				// The second lookup uses a name built from the node's base name, for example base
				// "A.B" and tag "x" give "$.A.B.x".
				string currentBaseName = treeNode.BaseName.ToString();

				string alternativeFullName = currentBaseName;
				// The "$." prefix is added only once, so a base name that already has it is not
				// doubled.
				if (!alternativeFullName.StartsWith("$."))
				{
					alternativeFullName = "$." + alternativeFullName;
				}
				alternativeFullName = alternativeFullName + "." + tagName;
				dataObject = treeNode.FindDataObject(alternativeFullName) as IDataObjectBase;
				if (dataObject == null)
				{
					// without any success, log the failure
					StringBuilder builder = new StringBuilder();
					builder.Append("Dataobject not found");
					if (tagName != null)
					{
						builder.AppendFormat(" name=\"{0}\"", tagName);
					}
					if (currentBaseName != null)
					{
						builder.AppendFormat(", baseName=\"{0}\"", currentBaseName);

					}
					if (alternativeFullName != null)
					{
						builder.AppendFormat(", fullName=\"{0}\"", alternativeFullName);
					}

					Log.Critical(this, builder.ToString());
				}
			}

			if (dataObject != null)
			{
				IPersistenceSerializer persistent = dataObject.VariantValue as IPersistenceSerializer;
                if (persistent == null)
                {
                    StringBuilder builder = new StringBuilder();
				    builder.Append("DataObject has no persistence serializer");
				    if (tagName != null)
				    {
					    builder.AppendFormat(" name=\"{0}\"", tagName);
				    }
                    // After Fail, persistent is still used below; this relies on Fail throwing.
                    DbC.Fail(this, builder.ToString());
                }

				try
				{
					// The deserialized value replaces the whole variant value, not just parts of
					// it.
					dataObject.VariantValue = persistent.Deserialize(persistenceNode);
				}
				catch(Exception e)
				{
					DbC.Fail(this, "Unable to deserialize data object " + dataObject.Name, e);
				}
                IChangedCounter changedCounter = dataObject as IChangedCounter;
                if (changedCounter != null)
                {
                    string counter = persistenceNode.GetAttribute("ChangedCounter");
                    string lastChange = persistenceNode.GetAttribute("LastChange");
                    // GetAttribute returns an empty string for a missing attribute, so streams
                    // without counters skip the restore.
                    if ((object)counter != null && counter != string.Empty)
                    {
                        try
                        {
                            ulong changedCounterValue = ulong.Parse(counter);
                            // LastChange is parsed only when ChangedCounter is present; a missing
                            // LastChange then makes long.Parse fail and reaches the catch.
                            DateTime lastChangeValue = DateTime.FromFileTimeUtc(long.Parse(lastChange));
                            changedCounter.SetChangedCounterPersistency(changedCounterValue, lastChangeValue);
                        }
                        catch (Exception e)
                        {
                            DbC.Fail(this, "Error during getting the changed counter from persistency from " + dataObject, e);
                        }
                    }
                }
			}
		}
	}
}
