/*
 * A disposable XML configuration parser with two overloads. Both take a prefix and a namespace and
 * return a bool. One returns string snippets through an out array. The other passes caller lists
 * for top-level groups and all controls by ref.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management
{
	using System;
    using System.Collections;
    using System.Windows.Forms;
    using Controller;
    using Decorator;
    using Factory;
    using Controls.Composite;

	public interface IParser : IDisposable
    {
        bool ParseXml(string xmlStream, string prefix, string @namespace, out string[] xmlSnippets);

        bool ParseXml(string xmlStream, string prefix, string @namespace, ref IList topLevelGroupsList, ref IList allControlsList);
    }
}
