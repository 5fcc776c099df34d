using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Suspends and resumes the layout of a control while its content is built.
	/// </summary>
	public interface IGuiLayoutController
	{
		event EventHandler PerformLayout;

		void RequestLayoutUpdate();

	}
}
