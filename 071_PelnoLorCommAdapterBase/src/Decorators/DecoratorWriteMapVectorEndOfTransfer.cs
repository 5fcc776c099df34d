/*
 * Closes a map vector write with a step that ends as soon as it is prepared. Prepare reports
 * progress and calls Actions, which sets the result to Error and the status to Finished. No device
 * call is made here, and this class sets no other outcome.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Property;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System.Diagnostics.CodeAnalysis;



namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// DecoratorWriteMapVectorEndOfTransfer
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransfer : TransactionDecorator
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="task"></param>
        public DecoratorWriteMapVectorEndOfTransfer(ICaTaskBus task) : base(task)
        {
            // Marks the step ready. It finishes only once Prepare runs Actions.
            Status = CaStatus.Initialized;
        }

       /// <summary>
       /// actions
       /// </summary>
        [ExcludeFromCodeCoverage]
        protected override void Actions()
        {
            // Error is set before Finished, so code that reacts to the finished status already
            // sees the final result.
            Result = CaResult.Error;
            Status = CaStatus.Finished;
        }
       /// <summary>
       /// prepare
       /// </summary>
        protected override void Prepare()
        {
			// Reports progress value 4 before the step ends.
			ProgressChange(4u, @"Prepare DWMVE1");
            Actions();
        }


    }
//class
}//namespace
