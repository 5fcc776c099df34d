namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows the form of a running EDD method.
	/// </summary>
	public class GuiEddMethodShowFormMessage : IGuiMessage
	{
		public IGuiInteractionClient Source
		{
			get { return null; }
		}
	}
}
