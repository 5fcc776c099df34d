using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.FF.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.FF
{
    /// <summary>
    /// Builds the FOUNDATION fieldbus jobs: every task is an FF decorator on its own FMS bus decorator,
    /// and each kind of transfer gets its FF end-of-transfer task.
    /// </summary>
    public class CaJobFactoryFF : CaJobFactory
    {
        public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            toJob.AddTask(1, new DecoratorErrorDocFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true);
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent")
                ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;
            AddTask(toJob, propSet, new DecoratorHistoRomEventsFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true, "ReadHistoRomTask");
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");
            AddTask(toJob, propSet, new DecoratorHistoRomFF(new BusDecoratorFF(new CaTask(toJob, propSet))), false, "ReadHistoRomTask");
        }

        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 50;
            AddTask(toJob, propSet, new DecoratorReadMapVectorFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true, "ReadMapVector");
        }

        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            AddTask(toJob, propSet, new DecoratorReadRefCurveFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true, "ReadRefCurve");
        }

        public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            AddTask(toJob, propSet, new DecoratorReadSMCurveFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true, "ReadSMCurve");
        }

        public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            toJob.AddTask(1, new DecoratorTanktraceFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true);
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            if (!toJob.AddTask(1, new DecoratorWriteMapVectorFF(new BusDecoratorFF(new CaTask(toJob, propSet))), true))
            {
                throw new NotSupportedException("WriteMapVector task not queue able");
            }
        }

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            SetReleatedEndOfTransferTask(new BusDecoratorFF(new CaTask(job, null)), endOfTransferType, ref job, transactionType);
        }

        /// <summary>
        /// Reference curves end with the reference curve end task; the other curves, tank traces and
        /// error documentation with the curve end task; the map vectors and the trend storage with
        /// their own; any other type is not implemented.
        /// </summary>
        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            if ((endOfTransferType == null || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData))
                && transactionType == CaTransactionIdTag.ReadRefCurve)
                job.SetEndTask(new DecoratorReadRefCurveEndOfTransferFF(busDecorator));
            else if (endOfTransferType == null
                || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
                job.SetEndTask(new DecoratorReadSMCurveEndOfTransferFF(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferFF(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferFF(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferFF(busDecorator));
            else
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }

        private static void AddTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ICaTask task, bool isEndOfTransferTaskNecessary, string name)
        {
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, isEndOfTransferTaskNecessary))
            {
                throw new NotSupportedException(name + " task not queue able");
            }
        }
    }
}
