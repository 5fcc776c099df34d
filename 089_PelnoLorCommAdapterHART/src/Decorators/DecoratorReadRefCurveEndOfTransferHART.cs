/*
 * Ends a reference curve read over HART, reusing the shared SM and reference curve end-of-transfer
 * base with ReadRefCurve and command status index 3.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadRefCurveEndOfTransferHART : DecoratorBaseReadSMAndRefCurveEndOfTransferHART
    {
        public DecoratorReadRefCurveEndOfTransferHART(ICaTaskBus task)
            : base(task, CaTransactionIdTag.ReadRefCurve)
        {
            CMDStatusIndex = 3;
            currentTransactionId = CaTransactionIdTag.ReadRefCurve;
        }
    }
}
