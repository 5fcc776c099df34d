using System.Collections;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement.CoDIAbased.CommunicationManagement
{
	/// <summary>
	/// Manages the queueing of statements that are supposed to be executed.
	/// </summary>
	public class TransactionsQueue
	{
		/// <summary>
		/// Maximum number of parallel transactions that are supported.
		/// </summary>
		public int MaxParallelTransactions = 1;
		/// <summary>
		/// All tasks that are currently running.
		/// </summary>
		public ArrayList RunningTransactions = new ArrayList();
		/// <summary>
		/// All tasks that are currently waiting.
		/// </summary>
		public ArrayList WaitingTransactions = new ArrayList();
	}
}
