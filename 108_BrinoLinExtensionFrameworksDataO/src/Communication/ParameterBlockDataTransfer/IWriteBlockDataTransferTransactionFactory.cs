namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer
{
	/// <summary>
	/// A protocol's block transfer factory that also builds the write transactions.
	/// </summary>
	public interface IWriteBlockDataTransferTransactionFactory : IBlockDataTransferTransactionFactory, IWriteTransactionFactory
	{
	}
}
