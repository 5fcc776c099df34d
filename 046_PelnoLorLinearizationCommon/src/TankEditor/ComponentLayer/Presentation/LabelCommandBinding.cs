/*
 * Binds a label to a text command for display only: the constructor casts the command to
 * TextTankCommand, and no view event is ever handled.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
	public class LabelCommandBinding : TextCommandBinding
	{
		#region Constructors
		public LabelCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink)
			: base(viewModelRef,(TextTankCommand)command, dataChangeSink)
		{
		}
		#endregion

		#region Public Methods
		public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs)
		{
			return false;
		}
		#endregion
	}
}
