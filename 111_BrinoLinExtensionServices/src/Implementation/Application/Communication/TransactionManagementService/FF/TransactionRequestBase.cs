/*
 * Abstract FF request base deriving from the platform's TransactionRequestBase; inside this
 * namespace the simple name resolves here, so FF requests inherit from it.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
	public abstract class TransactionRequestBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase
	{
		public TransactionRequestBase()
		{
		}
	}
}
