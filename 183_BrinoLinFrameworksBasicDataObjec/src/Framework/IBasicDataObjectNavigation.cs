/*
 * Lets a named node be navigated: it counts and enumerates its data objects and subnodes, looks
 * them up by name or subnode index, and resolves objects by full qualified name or plain name.
 */
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectNavigation : IBasicDataObjectName
	{
		int NumberOfDataObjects { get; }
		System.Collections.IEnumerable DataObjects { get; }

		IBasicDataObjectBase GetDataObject(string name);
		IBasicDataObjectBase GetDataObject(string name, IBasicDataObjectBase startingHint);

		System.Collections.IEnumerable Subnodes { get; }
		int NumberOfSubnodes { get; }

		IBasicDataObjectTreeNode GetSubnode(int number);
		IBasicDataObjectTreeNode GetSubnode(string name);

		IBasicObject FindDataObject(DataObjectReferenceValue fullQualifiedName);
		IBasicObject FindDataObject(string name);
	}
}
