/*
 * Root tree node type that adds a TransactionFinished call to the tree node roles.
 */
using System;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectToplevelTreenode : IBasicDataObjectTreeNode,
		IDisposable, IBasicDataObjectNavigation, IBasicDataObjectName, IBasicDataObjectParent
	{
		void TransactionFinished();
	}
}
