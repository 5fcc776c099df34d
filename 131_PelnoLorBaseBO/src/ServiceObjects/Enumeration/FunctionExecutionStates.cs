namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
	 /// <summary>
	 /// States for functions
	 /// </summary>
	 public enum FunctionExecutionStates
	 {
		/// <summary>
		/// the undefined state
		/// </summary>
		Undefined,
		/// <summary>
		/// request for cancelling a function
		/// </summary>
		CancelRequest,
		/// <summary>
		/// notification for the progress of a function
		/// </summary>
		ProgressNotification,
		/// <summary>
		/// request for calling a function
		/// </summary>
		FunctionCallRequest,
		/// <summary>
		/// response with values after a function has finished
		/// </summary>
		FunctionCallResponse,
		/// <summary>
		/// notification after a function has finished
		/// </summary>
		FinishNotification,
		/// <summary>
		/// response for cancelling a function
		/// </summary>
		CancelResponse,
		/// <summary>
		/// response after a function call
		/// </summary>
		InvokeFunctionResponse,
		/// <summary>
		/// internal call of function, occurs only between two modules (UIModule and at least one other module)
		/// </summary>
		InternalFunctionCall
	 }
}
