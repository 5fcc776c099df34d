namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// BaseCommandBinding for buttons.
	/// </summary>
	public class ButtonCommandBinding : ViewModelCommandBinding
	{
		/// <summary>
		/// Constructor.
		/// <param name="viewModelRef">Reference to the view model, the command belongs to.
		/// <param name="command">The command itself.
		/// <param name="dataChangeSink">Component that receives the data changes.
		/// </summary>
		public ButtonCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink) : base(viewModelRef, command, dataChangeSink)
		{
		}

		/// <summary>
		/// Handles the button click. Executes the command in this case.
		/// </summary>
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			// Only a button click runs the command; any other event returns false so the caller
			// can offer it to another handler.
			if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsButtonClickCommand(eventArgs))
			{
				// Execute runs the command before true is returned, so the click counts as handled
				// even if the command itself does nothing.
				Execute();
				return true;
			}
			return false;
		}
	}
}
