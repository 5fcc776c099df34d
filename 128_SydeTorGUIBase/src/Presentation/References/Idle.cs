namespace SydeTor.GUI.Base.Presentation
{
	/// <summary>
	/// Request ids of the screen's requests while it is idle.
	/// </summary>
	public static class Idle
	{
		/// <summary>The port's request of the operation state.</summary>
		public const int Request_GetOperationState = 500;
	}
}
