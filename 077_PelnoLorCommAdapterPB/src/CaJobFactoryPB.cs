using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.PB.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.PB
{
    /// <summary>
    /// Builds the PROFIBUS jobs: every task is a PB decorator on its own PROFIBUS bus decorator, and
    /// each kind of transfer gets its PB end-of-transfer task.
    /// </summary>
    public class CaJobFactoryPB : CaJobFactory
    {
        public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            toJob.AddTask(1, new DecoratorErrorDocPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent")
                ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;
            AddTask(toJob, propSet, new DecoratorHistoRomEventsPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true, "ReadHistoRomTask");
        }

        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");
            AddTask(toJob, propSet, new DecoratorHistoRomPB(new BusDecoratorPB(new CaTask(toJob, propSet))), false, "ReadHistoRomTask");
        }

        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 50;
            AddTask(toJob, propSet, new DecoratorReadMapVectorPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true, "ReadMapVector");
        }

        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            AddTask(toJob, propSet, new DecoratorReadRefCurvePB(new BusDecoratorPB(new CaTask(toJob, propSet))), true, "ReadRefCurve");
        }

        public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            AddTask(toJob, propSet, new DecoratorReadSMCurvePB(new BusDecoratorPB(new CaTask(toJob, propSet))), true, "ReadSMCurve");
        }

        public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            toJob.AddTask(1, new DecoratorTanktracePB(new BusDecoratorPB(new CaTask(toJob, propSet))), true);
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            if (!toJob.AddTask(1, new DecoratorWriteMapVectorPB(new BusDecoratorPB(new CaTask(toJob, propSet))), true))
            {
                throw new NotSupportedException("WriteMapVector task not queue able");
            }
        }

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            SetReleatedEndOfTransferTask(new BusDecoratorPB(new CaTask(job, null)), endOfTransferType, ref job, transactionType);
        }

        /// <summary>
        /// Curves, tank traces and error documentation end with the curve end task, the map vectors
        /// and the trend storage with their own; any other type is not implemented.
        /// </summary>
        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            if (endOfTransferType == null
                || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
                job.SetEndTask(new DecoratorReadSMorRefCurveEndOfTransferPB(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferPB(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferPB(busDecorator));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferPB(busDecorator));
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
