using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter {
	/// <summary>
	/// Internal hosting interface only exposed to BusinessObject within Host
	/// </summary>
	public interface IHostFilterConfiguration {
		/// <summary>
		/// Gets the client provided to the host frontend filter
		/// </summary>
		IAsyncCallExecutionClient GetRequiredClient();

		/// <summary>
		/// Gets server provided to the host frontend filter
		/// </summary>
		IAsyncCallExecutionServer GetProvidedServer();

		/// <summary>
		/// Gets entry point to the host frontend filter
		/// </summary>
		ISyncCallExecution GetEntryPoint();

		/// <summary>
		/// Initializes this instance
		/// </summary>
		/// <param name="exitPoint">exit point of whole DTM filter chains</param>
		/// <param name="requiredServer">server for DTM filter chains</param>
		/// <param name="providedClient">client for DTM filter chains</param>
		void Initialize(ISyncCallExecution exitPoint, IAsyncCallExecutionServer requiredServer, IAsyncCallExecutionClient providedClient);
	}
}
