/*
 * Progress contract: starting is a plain call, while closing runs as a sequence step that takes a
 * SequenceContext.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
	using BrinoLin.Infrastructure.AsynchronousExecution;

	#region IProgressInformationHelper
	public interface IProgressInformationHelper
	{
		void StartProgress();
		void Sequence_CloseProgress(SequenceContext context);
	}
	#endregion IProgressInformationHelper
}
