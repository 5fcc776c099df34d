namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Types
{
	/// <summary>
	/// Kind of thread which executes a response.
	/// </summary>
	public enum ThreadModes
	{
		/// <summary>
		/// Default thread.
		/// </summary>
		Default = 0,
		/// <summary>
		/// User interface thread.
		/// </summary>
		GUIThread = 1,
		/// <summary>
		/// Thread pool thread.
		/// </summary>
		ThreadPool = 2
	}
}
