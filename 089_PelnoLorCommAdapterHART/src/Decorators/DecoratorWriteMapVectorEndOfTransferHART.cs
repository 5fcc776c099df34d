/*
 * Sets up the end-of-transfer step of a WriteMapVector transfer over HART. It reuses the shared
 * base decorator and only sets the status index and the transaction tag.
 */
using BrinoLin.BasicDataTypes;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;


namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorWriteMapVectorEndOfTransferHART : DecoratorBaseMapVectorEndOfTransferHART
    {
        public DecoratorWriteMapVectorEndOfTransferHART(ICaTaskBus task) : base(task)
        {
            // This runs after the base constructor has finished, so nothing read during base
            // construction sees the value 3.
            CMDStatusIndex = 3;
            // Tags this step's transactions as WriteMapVector.
            currentTransactionId = CaTransactionIdTag.WriteMapVector;
        }
    }
}
