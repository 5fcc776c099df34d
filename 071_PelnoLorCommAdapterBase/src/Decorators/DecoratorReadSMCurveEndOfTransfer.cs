/*
 * Runs a transaction step that writes a start message to the log when prepared, then calls its own
 * action hook, whose override here is empty. The constructor only marks the step as initialized.
 * This class itself sets no result and no finished status, and a subclass can supply the work by
 * overriding Actions or GetStatus.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Configuration;
using BrinoLin.Services.Property;
using BrinoLin.Services.Time;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// reads SM curve end of transfer
    /// </summary>
    public class DecoratorReadSMCurveEndOfTransfer : TransactionDecorator
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="task"></param>
        public DecoratorReadSMCurveEndOfTransfer(ICaTaskBus task) : base(task)
        {
            // Marks the step ready to run. This is the only status this class sets.
            Status = CaStatus.Initialized;

        }

        /// <summary>
        /// do aktions
        /// </summary>
        protected override void Actions()
        {
        }

        /// <summary>
        /// get state
        /// </summary>
        protected override void GetStatus()
        {
           
        }

        /// <summary>
        /// prepare
        /// </summary>
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransfer start");
            // Actions does nothing here, so Prepare ends after the log line unless a subclass
            // overrides it.
            Actions();
        }
    }//class
}//namespace
