using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// A function instance as the function execution client sees it: it keeps the handle of the
	/// remote execution, receives the signals of the answers and is released when the function is done.
	/// </summary>
	internal interface IFunctionInstance
	{
		bool StoreExternalHandle(FunctionInstanceHandle funcHandle);
		BrinoLinException SendAndExecute(int eventId, params object[] args);
		void Release();
	}
}
