using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// A message sent between the GUI clients through the <see cref="IGuiInteractionManager"/>.
	/// </summary>
	public interface IGuiMessage
	{
		/// <summary>
		/// The client that sent the message, or null.
		/// </summary>
		IGuiInteractionClient Source { get; }
	}
}
