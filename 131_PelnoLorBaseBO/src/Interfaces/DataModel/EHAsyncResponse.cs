/*
 * Callback shape for one asynchronous reply: invoke id, values, result Exception and state.
 */
namespace PelnoLor.Base.BO.Interfaces.DataModel
{
	using System;

	public delegate void EHAsyncResponse(int invokeId,
																				object[] values,
																				Exception resultCodes,
																				object state);
}
