using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// describes the operation on a @[DataSet]
	/// </summary>
	public interface IDataOperation
	{
		/// <summary>
		/// Starts the dataset operation
		/// </summary>
		void Run();

		/// <summary>
		/// Stop the dataset operation
		/// </summary>
		void Stop();

		/// <summary>
		/// Deactivate the instance. After an call of that method object
		/// should be released on client side.
		/// </summary>
		void Close();

		/// <summary>
		/// Delegate about @[DataOperationFinishedHandler]
		/// </summary>
		event DataOperationFinishedHandler OperationFinished;
		
	}
}
