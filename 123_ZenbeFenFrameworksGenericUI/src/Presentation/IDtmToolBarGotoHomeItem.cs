using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The tool bar button that goes back to the root menu of the online user interface.
	/// </summary>
	public interface IDtmToolBarGotoHomeItem : ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem
	{
	}
}
