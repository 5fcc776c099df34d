using System;
using System.Reflection;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Types
{
	/// <summary>
	/// Handler called when the execution of a method failed.
	/// </summary>
	/// <param name="method">Method whose execution failed.</param>
	/// <param name="ex">Exception raised during execution.</param>
	/// <param name="showMessage">Whether a message should be shown to the user.</param>
	/// <param name="propagateException">Whether the exception should be propagated.</param>
	public delegate void ErrorHandlerDelegate( MethodBase method, Exception ex, bool showMessage, bool propagateException );
}
