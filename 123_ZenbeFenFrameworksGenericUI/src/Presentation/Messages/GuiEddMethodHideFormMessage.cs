namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Hides the form of a running EDD method.
	/// </summary>
	public class GuiEddMethodHideFormMessage : IGuiMessage
	{
		public IGuiInteractionClient Source
		{
			get { return null; }
		}
	}
}
