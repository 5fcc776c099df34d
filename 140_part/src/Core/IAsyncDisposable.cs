using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// An object that is disposed later, on the thread that owns it.
	/// </summary>
	public interface IAsyncDisposable
	{
		void BeginDispose();
	}
}
