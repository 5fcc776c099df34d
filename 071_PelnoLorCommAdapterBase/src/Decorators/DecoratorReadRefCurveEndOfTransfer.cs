/*
 * A decorator step around an ICaTaskBus task for the end of a reference-curve read transfer.
 * Prepare writes a start entry to the log and then calls Actions; Actions and GetStatus have empty
 * bodies.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Interfaces;
using PelnoLor.CommAdapter.Base.Datatypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.Interfaces;
using BrinoLin.BasicDataTypes.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorReadRefCurveEndOfTransfer : TransactionDecorator
    {
        public DecoratorReadRefCurveEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            // Status starts as Initialized, and no method in this class changes it.
            this.Status = CaStatus.Initialized;
        }

        protected override void Actions()
        {
        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            // Since Actions is empty, this log entry is the only effect Prepare has.
            Helper.Logger.WriteInfo(this, "DecoratorReadRefCurveEndOfTransfer start");
            this.Actions();
        }
    }
}
