/*
 * Builds the MB-specific read tasks and end-of-transfer task for a job. Each read task is a base
 * CaTask wrapped first in BusDecoratorMB and then in a HistoRom decorator. It is queued on the job
 * under order key 40, and a NotSupportedException is thrown when the job refuses it. The public
 * end-of-transfer method wraps a CaTask with a null property set in the same bus decorator and
 * hands it to the protected overload, which picks the end task from the property-set type.
 */
using System.Reflection;

using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.MB.Decorators;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.MB
{
    public class CaJobFactoryMB : Base.CaJobFactory
    {
        public override void AddEventListTask(Base.CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            propSet.Version = 1;
            // Both fields are written to the caller's propSet before the throw, so this call never
            // queues a task but still leaves those values set.
            throw new System.NotSupportedException("ReadEventListTask task not queue able");
        }

        public override void AddReadHistoRomEventsTask(Base.CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // The event version comes from the "versionTrendDataEvent" argument when it exists;
            // otherwise it falls back to 1.
            propSet.Version = CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;

            Base.ICaTask readTask = new DecoratorHistoRomEventsMB(new BusDecoratorMB(new Base.CaTask(toJob, propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, readTask, true)) { throw new System.NotSupportedException("ReadHistoRomTask task not queue able"); }
        }

        public override void AddReadHistoRomTask(Base.CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // Unlike the events task, the version is read here without first checking that
            // "versionTrendDataCurve" exists.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            Base.ICaTask readTask = new DecoratorHistoRomMB(new BusDecoratorMB(new Base.CaTask(toJob, propSet)));

            // The third AddTask argument is false here but true for the events task.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, readTask, false)) { throw new System.NotSupportedException("ReadHistoRomTask task not queue able"); }
        }

        public override void SetReleatedEndOfTransferTask(System.Type endOfTransferType, ref Base.CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ICaTaskBus busDecorator = new BusDecoratorMB(new Base.CaTask((Base.ICaJob)job, (CaBinaryTransferPropertySet)null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, System.Type endOfTransferType, ref Base.CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ICaTaskBus bus = busDecorator;
            // Types are compared with ==, so only these two exact types match; any other type,
            // including a derived one, reaches the generic exception.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
                job.SetEndTask(new DecoratorHistoRomEndOfTransferMB(bus));
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDirectTransaction))
                job.SetEndTask(new Base.Decorators.DecoratorDirectTransactionSendEndOfTransfer(bus));
            else
                throw new System.Exception(string.Concat("CaBinaryTransferPropertySet type of ", endOfTransferType, " is not implemented."));
        }
    }
}
