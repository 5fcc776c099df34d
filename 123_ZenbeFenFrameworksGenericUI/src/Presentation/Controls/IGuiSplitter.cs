using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Two panels with a movable split between them.
	/// </summary>
	public interface IGuiSplitter : IGuiControl
	{
		/// <summary>The control the splitter resizes.</summary>
		IGuiControl RelatedControl { get; set; }

		/// <summary>Gives the related control the share of the space (percent) the position names.</summary>
		void SetPosition(GuiSplitterPosition position);
	}
}
