namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// How the record stepper answers a stop request.
	/// </summary>
	public enum AbortRequestRespond
	{
		/// <summary>The stop's result to the caller's handler, with the command to go on with.</summary>
		AbortContinueRespond = RequestResultIdentifier.OnFunctionCall,
	}
}
