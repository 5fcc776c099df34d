using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// An <see cref="ISynchronizeInvoke"/> that takes the delegate types of the GUI without parameters
	/// and tells when no queued call is left.
	/// </summary>
	public interface ISynchronizeInvoke2 : ISynchronizeInvoke
	{
		IAsyncResult BeginInvoke(GuiMethodInvoker d);

		IAsyncResult BeginInvoke(MethodInvoker d);

		IAsyncResult BeginInvoke(EventHandler d);

		event EventHandler SignalEmpty;
	}
}
