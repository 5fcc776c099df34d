using System;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// BaseCommandBinding for textboxes.
	/// </summary>
	public class TextBoxCommandBinding : ViewModelCommandBinding
	{
		/// <summary>
		/// A flag that indicates when a command should be executed.
		/// If true the command is executed when enter is pressed, otherwise 
		/// the command is executed when the textbox value changed.
		/// </summary>
		protected bool executeOnEnter;

		/// <summary>
		/// Constructor.
		/// <param name="viewModelRef">Reference to the view model, the command belongs to.
		/// <param name="command">The command itself.
		/// <param name="dataChangeSink">Component that receives the data changes.
		/// </summary>
		public TextBoxCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink) : base(viewModelRef, command, dataChangeSink)
		{
			// This mode is fixed at construction. An enabled command runs on Enter; a disabled one
			// runs on every text change.
			this.executeOnEnter = command.IsEnabled;
		}

		/// <summary>
		/// Handles the events.
		/// </summary>
		/// <param name="eventData">EventData object.</param>
		/// <returns>True if the EventData was handled, false otherwise.</returns>
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			if (eventArgs is IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand
					&& ((IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsCommand)eventArgs).Command is IXRORO.ComponentLayer.Presentation.Commands.TextBox)
			{
				bool excuteCommand;

				if (executeOnEnter)
				{
					excuteCommand = IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsEnterCommand(eventArgs);
				}
				else
				{
					excuteCommand = IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsTextChanged(eventArgs);
				}

				if (excuteCommand)
				{
					IXRORO.Interface.Data.IPCSWValue pcswValue = ((IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgs)eventArgs).PCSWValue;

					// The command runs only when the text differs from the label, so pressing
					// Enter on unchanged text does nothing.
					if (TankCommand.Label != Convert.ToString(pcswValue.BoxedValue)) 
					{
						TankCommand.Label = Convert.ToString(pcswValue.BoxedValue);
						Execute();
					}

					// A matching text box event is reported as handled even when the text has not
					// changed.
					return true;
					
				}
			}

			return false;
		}
	}
}
