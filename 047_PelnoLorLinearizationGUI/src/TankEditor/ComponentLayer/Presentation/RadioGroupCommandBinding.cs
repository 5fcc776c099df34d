using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// BaseCommandBinding for radio buttons.
	/// </summary>
	public class RadioGroupCommandBinding : ViewModelCommandBinding
	{
		/// <summary>
		/// Constructor.
		/// <param name="viewModelRef">Reference to the view model, the radio button belongs to.
		/// <param name="command">The in the binding contained radio button command.
		/// <param name="dataChangeSink">Component that receives the data changes.
		/// </summary>
		public RadioGroupCommandBinding(string viewModelRef, MultipleChoiceTankCommand command, IDataChangeNotification dataChangeSink) : base(viewModelRef, command, dataChangeSink)
		{
		}

		/// <summary>
		/// Handles the changed value.
		/// </summary>
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			// Events that are not command events give null here and fall through to return false.
			object commandValue = (eventArgs as PCSWEventArgsCommand)?.Command;

			if ((commandValue is PCSW.ComponentLayer.Presentation.Commands.RadioGroup) && ((PCSW.ComponentLayer.Presentation.Commands.RadioGroup)commandValue == PCSW.ComponentLayer.Presentation.Commands.RadioGroup.Value))
			{
				var command = this.TankCommand as MultipleChoiceTankCommand;

				if (command != null)
				{
					// The radio group value is expected to arrive as a PCSWValueInt32. Any other
					// value type throws InvalidCastException.
					var pcswValue = ((PCSWEventArgsCommand)eventArgs).PCSWValue;

					if (command.SelectedIndex != ((PCSWValueInt32)pcswValue).ToInt32())
					{
						// Setting the index raises SelectedIndexChanged, which sends the index
						// back to the view before the command runs.
						command.SelectedIndex = ((PCSWValueInt32)pcswValue).ToInt32();
						Execute();
					}
				}
				// A radio group value event counts as handled even when the index is unchanged or
				// the command is not a multiple choice command.
				return true;
			}
			return false;
		}

		
		/// <summary>
		/// Handles the SelectedIndex changed event of the command.
		/// </summary>
		public virtual void HandleSelectedIndexChanged(TankCommand command)
		{
			try
			{
				// Errors from notifying the view are swallowed so that the event raised by the
				// command does not stop the program.
				OnSelectedIndexChanged();
			}
			catch
			{
				// Catch exception to avoid program stop. Exception will be handled as well by the 
				// next executed command.
			}		
		}

		/// <summary>
		/// Initializes the command binding.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			((MultipleChoiceTankCommand)command).SelectedIndexChanged += new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);				
			// The current index is pushed once at start, so the view shows it before any change
			// event arrives.
			OnSelectedIndexChanged();
		}

		/// <summary>
		/// Called when the RadioGroupCommandBinding should be disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{		
			if (disposing)
			{
				((MultipleChoiceTankCommand)command).SelectedIndexChanged -= new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);					
			}
	
			// The handler is removed before the base dispose. Otherwise the command would keep
			// this binding alive and keep notifying it.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called when the SelectedIndex of the in this binding contained TankCommand changed.
		/// </summary>
		protected virtual void OnSelectedIndexChanged()
		{					
			string referencePath = IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath
				(viewModelRef, "SelectedIndex");

			// The view receives the index itself; -1 is sent as is for no selection.
			dataChangeSink.NotifyDataChange(new IXRORO.ComponentLayer.Data.PCSWValueInt32(referencePath, string.Empty, ((MultipleChoiceTankCommand)command).SelectedIndex));
		}		
	}
}
