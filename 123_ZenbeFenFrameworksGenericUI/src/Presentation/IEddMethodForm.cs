using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A form to show an EDD method in.
	/// </summary>
	public interface IEddMethodForm : IGuiForm, IGuiContainer
	{
		/// <summary>
		/// Initializes the form.
		/// </summary>
		/// <param name="methodModule">The method module.</param>
		void Initialize(IEddMethodModule methodModule);

		/// <summary>
		/// Reference to the Method Module to which this Method Form is attached.
		/// </summary>
		IEddMethodModule MethodModule { get; }

		/// <summary>
		/// Processes a message.
		/// </summary>
		/// <param name="msg">The message to send.</param>
		void ProcessMessage(IGuiMessage msg);
	}
}
