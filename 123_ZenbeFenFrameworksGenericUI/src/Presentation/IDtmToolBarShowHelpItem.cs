using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The tool bar button that shows the help.
	/// </summary>
	public interface IDtmToolBarShowHelpItem : ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem
	{
	}
}
