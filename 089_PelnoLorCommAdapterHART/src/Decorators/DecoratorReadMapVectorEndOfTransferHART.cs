/*
 * End-of-transfer step for map vector reads: it sets CMDStatusIndex to 3 and the Prepare
 * transaction tag to ReadMapVector, the same values the base constructor uses.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	public class  DecoratorReadMapVectorEndOfTransferHART: DecoratorBaseMapVectorEndOfTransferHART
	{
		public DecoratorReadMapVectorEndOfTransferHART(ICaTaskBus task)
			: base(task)
		{
            CMDStatusIndex = 3;
			currentTransactionId = CaTransactionIdTag.ReadMapVector;
		}
	}
}
