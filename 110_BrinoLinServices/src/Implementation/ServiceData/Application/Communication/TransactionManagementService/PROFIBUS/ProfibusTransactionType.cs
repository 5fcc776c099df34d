namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
{
	/// <summary>
	///	Enumeration with predefined values for the kind of transaction for the PROFIBUS ReadWriteSingle protocol
	/// </summary>
	public enum ProfibusTransactionType
	{
		/// <summary>
		/// Read transaction
		/// </summary>
		PBTTRead = 0x00,

		/// <summary>
		/// Write transaction
		/// </summary>
		PBTTWrite = 0x01
	}
}
