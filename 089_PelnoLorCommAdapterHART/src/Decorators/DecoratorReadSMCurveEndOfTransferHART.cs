/*
 * Ends an SM curve read over HART through the shared end-of-transfer base, configured with
 * ReadSMData and command status index 3.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadSMCurveEndOfTransferHART : DecoratorBaseReadSMAndRefCurveEndOfTransferHART
    {
        public DecoratorReadSMCurveEndOfTransferHART(ICaTaskBus task) : base(task, CaTransactionIdTag.ReadSMData)
        {
            CMDStatusIndex = 3;
            currentTransactionId = CaTransactionIdTag.ReadSMData;
        }
    }
}
