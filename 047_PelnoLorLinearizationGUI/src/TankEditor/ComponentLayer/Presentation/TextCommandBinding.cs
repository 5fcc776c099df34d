using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// TextCommandBinding for label.
	/// </summary>
	public class TextCommandBinding : ViewModelCommandBinding
	{
		/// <summary>
		/// Constructor.
		/// <param name="viewModelRef">Reference to the view model, the command belongs to.
		/// <param name="command">The command itself.
		/// <param name="dataChangeSink">Component that receives the data changes.
		/// </summary>
		public TextCommandBinding(string viewModelRef, TextTankCommand command, IDataChangeNotification dataChangeSink) : base(viewModelRef, command, dataChangeSink)
		{
		}

		/// <summary>
		/// Handles the events.
		/// </summary>
		/// <param name="eventData">EventData object.</param>
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			// Every event is claimed as handled, so nothing passes on to other handlers.
			// LabelCommandBinding overrides this to return false.
			return true;
		}

		/// <summary>
		/// Initializes the label command binding.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			((TextTankCommand)command).ForeColorChanged += new PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.TextTankCommand.ForeColorChangedHandler(HandleForeColorChanged);
			// The current colour and enable state are pushed once at start, because the change
			// event only fires on later changes.
			OnForeColorChanged();
			OnForeEnableChanged();	
		}

		/// <summary>
		/// Disposes the command binding.
		/// </summary>
		protected override void Dispose(bool disposing)
		{		
			if(disposing)
			{			
				((TextTankCommand)command).ForeColorChanged -= new PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.TextTankCommand.ForeColorChangedHandler(HandleForeColorChanged);				
			}

			// The handler is removed before the base dispose so the command no longer holds a
			// reference to a disposed binding.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handles the ForeColor changed event of the TankCommand.
		/// </summary>
		protected virtual void HandleForeColorChanged(TankCommand tankCommand)
		{
			try
			{
				// Notification errors are swallowed so that a colour change raised by the command
				// cannot end the program.
				OnForeColorChanged();
			}
			catch
			{
				// Catch exception to avoid program stop. Cant do anything more at this point.
			}		
		}

		/// <summary>
		/// Called when the ForeColor of the TankCommand changed.
		/// </summary>
		protected virtual void OnForeColorChanged()
		{
			string referencePath = IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath
				(viewModelRef, "ForegroundColor");
			dataChangeSink.NotifyDataChange(new IXRORO.ComponentLayer.Data.PCSWValueColor(referencePath, ((TextTankCommand)command).ForeColor));
		}

		/// <summary>
		/// Called when the ForeEnable property of the command changed.
		/// </summary>
		protected virtual void OnForeEnableChanged()
		{
			OnEnableChanged();
		}
	}
}
