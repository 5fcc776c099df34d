using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer
{
	/// <summary>
	/// This interface must be implemented by all protocol 
	/// specific classes that intend to use the 
	/// block transfer capability of the BrinoLin framework.
	/// </summary>
	public interface IBlockDataTransferTransactionFactory
	{
		void Initialize(ITransactionFactoryConfiguration configuration, IDataObjectToplevelTreenode rootNode);

		/// <summary>
		/// A request for open blocktransfer Transactions.
		/// </summary>
		/// <param name="configuration">contains all possible configuration parameters</param>
		GetTransactionsResult GetOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary);

		/// <summary>
		/// A request for close blocktransfer transactions.
		/// </summary>
		/// <param name="configuration">contains all possible configuration parameters</param>
		GetTransactionsResult GetCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary);

		/// <summary>
		/// A call for extraction of a block transfer result.
		/// </summary>
		/// <param name="configuration">contains all possible configuration parameters</param>
		/// <param name="transactions">the transactions that has been collected for processing, must be type of TxGenericResponse.</param>
		ExtractTransactionsResult ExtractOpenBlockDataTransferTransactions(
			ITransactionFactoryConfiguration configuration,
			TransactionResponseBase[] transactions);

		/// <summary>
		/// A call for extraction of a block transfer result.
		/// </summary>
		/// <param name="configuration">contains all possible configuration parameters</param>
		/// <param name="transactions">the transactions that has been collected for processing, must be type of TxGenericResponse.</param>
		ExtractTransactionsResult ExtractCloseBlockDataTransferTransactions(
			ITransactionFactoryConfiguration configuration,
			TransactionResponseBase[] transactions);
	}

	/// <summary>
	/// This interface must be implemented by all protocol 
	/// specific classes that create and evaluate read transactions.
	/// </summary>
	public interface IReadTransactionFactory
	{
		/// <summary>
		/// Prepares the read transactions for the given data objects, using the device
		/// dictionary for addressing; GetNextReadTransaction then hands them out one by one.
		/// </summary>
		void InitializeReadTransactions(
			ITransactionFactoryConfiguration configuration,
			IDataObjectBase[] dataObjects,
			IDeviceDictionary deviceDictionary);

		/// <summary>
		/// The next read request, or null when all are done.
		/// </summary>
		TransactionRequestBase GetNextReadTransaction(ITransactionFactoryConfiguration configuration);

		/// <summary>
		/// Turns a read response back into values for the data objects.
		/// </summary>
		ExtractTransactionsResult ExtractReadTransactions(
			ITransactionFactoryConfiguration configuration,
			TransactionResponseBase transaction);

		uint GetProgress();
	}

	/// <summary>
	/// This interface must be implemented by all protocol 
	/// specific classes that create and evaluate write transactions.
	/// </summary>
	public interface IWriteTransactionFactory
	{
		/// <summary>
		/// The values array is expected to pair with dataObjects by position.
		/// </summary>
		void InitializeWriteTransactions(
			ITransactionFactoryConfiguration configuration,
			IDataObjectBase[] dataObjects,
			BrinoLinValue[] values,
			IDeviceDictionary deviceDictionary);

		TransactionRequestBase GetNextWriteTransaction(ITransactionFactoryConfiguration configuration);

		/// <summary>
		/// Evaluates a write response.
		/// </summary>
		ExtractTransactionsResult ExtractWriteTransactions(
			ITransactionFactoryConfiguration configuration,
			TransactionResponseBase transaction);

		uint GetProgress();
	}

	/// <summary>
	/// Result of evaluating responses: the values, the configuration in effect and an exception
	/// holding the outcome.
	/// </summary>
	public class ExtractTransactionsResult {
		public readonly BrinoLinValue[] Result;
		public readonly ITransactionFactoryConfiguration Configuration;
		public readonly BrinoLinException Exception;
		public ExtractTransactionsResult(BrinoLinValue[] result, ITransactionFactoryConfiguration configuration, BrinoLinException exception) {
			Result = result;
			Configuration = configuration;
			Exception = exception;
		}
    }

	/// <summary>
	/// Result of building requests; the shorter constructor records BrinoLinException.Success as the
	/// outcome.
	/// </summary>
	public class GetTransactionsResult {
		public readonly TransactionRequestBase[] Result;
		public readonly ITransactionFactoryConfiguration Configuration;
		public readonly BrinoLinException Exception;
		/// <summary>
		/// Callers check Exception against Success rather than relying on a thrown exception.
		/// </summary>
		public GetTransactionsResult(TransactionRequestBase[] result, ITransactionFactoryConfiguration configuration)
			: this(result, configuration, BrinoLinException.Success) {
		}
		public GetTransactionsResult(TransactionRequestBase[] result, ITransactionFactoryConfiguration configuration, BrinoLinException exception) {
			Result = result;
			Configuration = configuration;
			Exception = exception;
		}
	}
}
