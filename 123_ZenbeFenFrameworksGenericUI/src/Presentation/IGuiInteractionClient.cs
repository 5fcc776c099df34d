using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The gui interaction client interface implement a communication layer with the gui interaction manager.
	/// </summary>
	public interface IGuiInteractionClient
    {
        /// <summary>
        /// Sends a message to the <see cref="IGuiInteractionManager"/>. (like an interface for ui managers)
        /// </summary>
        /// <param name="message">The message to send.</param>
        void SendMessage(IGuiMessage message);

        /// <summary>
        /// The manager sends messages over this method to the client.
        /// </summary>
        /// <param name="message">The received message.</param>
        void ReceiveMessage(IGuiMessage message);

        /// <summary>
        /// Initializes the gui client. This is to give the client the chance to
        /// register the client with its interaction manager.
        /// </summary>
        /// <param name="manager">The interaction manager.</param>
        void Initialize(IGuiInteractionManager manager);
    }
}
