using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The interaction manager coordinates a list of clients an ordinates message exchange between them.
	/// </summary>
	public interface IGuiInteractionManager
    {
        /// <summary>
        /// Registers a new interaction client with the manager.
        /// </summary>
        /// <param name="client">The client to register.</param>
        void RegisterClient(IGuiInteractionClient client);

        /// <summary>
        /// Unregisters an interaction client with the manager.
        /// </summary>
        /// <param name="client">The client to unregister.</param>
        void UnregisterClient(IGuiInteractionClient client);

        /// <summary>
        /// Notifies the interaction manager that a message shall be delivered to all clients.
        /// </summary>
        /// <param name="message">The message to deliver.</param>
        void SendMessage(IGuiMessage message);
    }
}
