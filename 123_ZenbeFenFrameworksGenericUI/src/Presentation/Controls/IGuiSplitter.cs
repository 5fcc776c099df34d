using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Two panels with a movable split between them.
	/// </summary>
	public interface IGuiSplitter : IGuiContainer
	{
	}
}
