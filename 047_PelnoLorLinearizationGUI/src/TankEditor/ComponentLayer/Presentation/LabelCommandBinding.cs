using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// BaseCommandBinding for labels.
	/// </summary>
	public class LabelCommandBinding : TextCommandBinding
	{
		/// <summary>
		/// Constructor.
		/// <param name="viewModelRef">Reference to the view model, the command belongs to.
		/// <param name="command">The command itself.
		/// <param name="dataChangeSink">Component that receives the data changes.
		/// </summary>
		public LabelCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink) : base(viewModelRef, (TextTankCommand)command, dataChangeSink)
		{
		}

		/// <summary>
		/// Handles the events. Labels do not handle any event.
		/// </summary>
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			// Labels are display only and claim no event, so every event passes on unhandled. This
			// overrides the text binding base, which returns true for all events.
			return false;
		}
	}
}
