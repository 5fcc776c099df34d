namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The answer of the user in the form of a running EDD method: the value chosen or entered (Result), or the
	/// abort of the method (Abort).
	/// </summary>
	public class GuiEddMethodDialogResultMessage : IGuiMessage
	{
		public IGuiInteractionClient Source
		{
			get { return null; }
		}

		public object Result { get; set; }

		public bool Abort { get; set; }
	}
}
