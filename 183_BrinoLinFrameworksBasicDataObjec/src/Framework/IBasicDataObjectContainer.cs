/*
 * Describes a named, disposable holder that exposes its tree node and toplevel node and supports
 * decoration and full initialization.
 */
using System;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectContainer : IDisposable, IBasicDataObjectName
	{
		IBasicDataObjectToplevelTreenode ToplevelTreenode { get; }
		IBasicDataObjectTreeNode Treenode { get; }

		void Decorate(string name);

		void InitializeFull();
		void InitializeFull(string name);
	}
}
