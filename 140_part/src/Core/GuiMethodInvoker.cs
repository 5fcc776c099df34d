using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// A method without parameters that runs on the GUI thread.
	/// </summary>
	public delegate void GuiMethodInvoker();
}
