using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// A message sent between the GUI clients through the <see cref="IGuiInteractionManager"/>.
	/// </summary>
	public interface IGuiMessage
	{
	}
}
