/*
 * End-of-transfer step for SM or reference curve reads: the transaction type is passed to the
 * base, and CMDStatusIndex is set to 3.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	public class  DecoratorReadSMorRefCurveEndOfTransferHART : DecoratorBaseReadSMAndRefCurveEndOfTransferHART
	{
	    public DecoratorReadSMorRefCurveEndOfTransferHART(ICaTaskBus task, CaTransactionIdTag transactionType)
			: base(task, transactionType)
	    {
			CMDStatusIndex = 3;

		}
	}
}
