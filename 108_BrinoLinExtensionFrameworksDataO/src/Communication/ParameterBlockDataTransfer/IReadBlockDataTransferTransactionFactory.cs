namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer
{
	/// <summary>
	/// A protocol's block transfer factory that also builds the read transactions.
	/// </summary>
	public interface IReadBlockDataTransferTransactionFactory : IBlockDataTransferTransactionFactory, IReadTransactionFactory
	{
	}
}
