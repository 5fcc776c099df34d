/*
 * Builds the HART variants of communication-adapter tasks and queues them on a CaJob. Each Add
 * method creates a CaTask for the job and property set, wraps it in BusDecoratorHART, and then
 * wraps that in an operation-specific decorator, so the outer decorator performs the operation on
 * top of the bus layer. Several methods fix the property set's ReadOrderKey and Version before
 * queueing, and they turn a refused AddTask into a NotSupportedException. A separate pair of
 * methods picks an end-of-transfer decorator from the property-set type and installs it as the
 * job's end task.
 */
using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.CaJobCollaboration;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.HART.Decorators;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Tools;
using System.Reflection;
using PelnoLor.DataTypes.Enumerations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Decorators;


namespace PelnoLor.CommAdapter.HART
{
    /// <summary>
    /// Constructs the CaJob for HART protocol.
    /// </summary>
    public class CaJobFactoryHART : CaJobFactory
    {
        public override void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // The direct-transaction send decorator sits on top, and the HART bus decorator wraps
            // the base CaTask built from this job and property set.
            ICaTask task = new DecoratorDirectTransactionSendHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // Queued under the fixed key 1, as are the error-doc, parameter-read, tank-trace and
            // map-vector write tasks.
            toJob.AddTask(1, task, true);
        }

        public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            

            ICaTask task = new DecoratorErrorDocHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            toJob.AddTask(1, task, true);
        }

        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Any order key the caller supplied is replaced with 40, the same key the HistoRom
            // methods use, and this value is also the key passed to AddTask below.
            propSet.ReadOrderKey = 40;

            ICaTask task = new DecoratorEventListHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // Event lists always use Version 1. The value is written after the task is built, onto
            // the same propSet object the task was given.
            propSet.Version = 1;

            // AddTask returns false when it refuses the task, and that refusal is turned into
            // NotSupportedException for the caller.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadEventListTask task not queue able");
            }
        }

        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // The request argument versionTrendDataEvent is used when ExistArgument finds it, and
            // version 1 is used otherwise. For example, a request without that argument gets
            // Version = 1.
            propSet.Version = (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent")) ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;

            ICaTask task = new DecoratorHistoRomEventsHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
          
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }
      
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            propSet.ReadOrderKey = 40;
            // Unlike the events variant, versionTrendDataCurve is read without an existence check,
            // so the version is whatever GetCommand returns for this request.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            ICaTask task = new DecoratorHistoRomHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            // This task is queued with false as the third AddTask argument, while every other
            // AddTask call in this class passes true.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }
      
        public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // A read with a null or empty parameter list adds no task and leaves the job
            // unchanged.
            if (requestData.Parameters == null || requestData.Parameters.Length == 0)
            {
                return;
            }
            // Fixed property set for a parameter read, with ItemId 1 and an uncompressed transfer.
            // Only Version comes from the request, through its versionParameterRead argument.
            CaBinaryTransferPropertySetReadSMData propSet = new CaBinaryTransferPropertySetReadSMData
                                                                {
                                                                    CompressionTypeUncompressed = 0,
                                                                    ItemId = 1,
                                                                    Resolution = 12,
                                                                    Uncompressed = true,
                                                                    Version =CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead"),
                                                                    XMin = 0,
                                                                    XMax = 0,
                                                                    XMaxDecimation = ushort.MaxValue,
                                                                    XMaxPoints = 0,
                                                                    XUnit = 1010
                                                                };
            // The SM-curve decorator is reused, so a parameter read runs as an SM-curve read with
            // the settings above.
            ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            toJob.AddTask(1, task, true);
        }

        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // Map-vector reads get order key 50, which differs from the 40 used for event-list and
            // HistoRom tasks.
            propSet.ReadOrderKey=50;
            ICaTask task = new DecoratorReadMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadMapVector task not queue able");
            }
        }
      
        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaTask task = new DecoratorReadRefCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // The order key is taken unchanged from the caller's property set.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadRefCurve task not queue able");
            }
        }

        public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            // propSet must be a CaBinaryTransferPropertySetReadSMData, or this cast throws
            // InvalidCastException. ItemId 1 is the item the parameter-read method builds, and it
            // sets the caller's ref flag to report that a parameter read is among the queued
            // tasks. The flag is only ever set to true here and never reset.
            if ((byte)((CaBinaryTransferPropertySetReadSMData)propSet).ItemId == 1)
            {
                readParameterTaskWasSet = true;
            }

            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadSMCurve task not queue able");
            }
        }

        public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            ICaTask task = new DecoratorTanktraceHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            toJob.AddTask(1, task, true);
        }

        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            ICaTask task = new DecoratorWriteMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));

            toJob.AddTask(1, task, true);
        }

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            // The end task gets its own base CaTask, built from the job alone with no property set
            // and wrapped in the HART bus decorator.
            ICaTaskBus busDecorator = new BusDecoratorHART(new CaTask(job));

            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }

        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            ICaTaskBus decorator = busDecorator;

            // A null type and the SM-curve, tank-trace and error-doc property sets all share the
            // SM-curve end-of-transfer decorator. Each other listed type maps to its own end task.
            if (endOfTransferType == null || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMData) ||
                 endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)||
                 endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))
            {
                job.SetEndTask(new DecoratorReadSMCurveEndOfTransferHART(decorator));
            } 
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadRefData))
            {
                job.SetEndTask(new DecoratorReadRefCurveEndOfTransferHART(decorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
            {
                job.SetEndTask(new DecoratorReadMapVectorEndOfTransferHART(decorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetWriteMapVector))
            {
                job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferHART(decorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
            {
                job.SetEndTask(new DecoratorEventListEndOfTransferHART(decorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {
                job.SetEndTask(new DecoratorHistoRomEndOfTransferHART(decorator));
            }
            else if (endOfTransferType == typeof(CaBinaryTransferPropertySetDirectTransaction))
            {   
                job.SetEndTask(new DecoratorDirectTransactionSendEndOfTransfer(decorator));
            }
            else
            {
                // Any other property-set type throws, so adding a transfer type requires a branch
                // here.
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
            }
        }
    }
}
