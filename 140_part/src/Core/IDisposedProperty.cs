using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// Tells whether an object is disposed.
	/// </summary>
	public interface IDisposedProperty
	{
		bool IsDisposed { get; }
	}
}
