using System;

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.HART.Decorators;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.HART
{
    /// <summary>
    /// Factory to create job for Hart commumication adapter 
    /// </summary>
    public class CaJobFactoryHART : CaJobFactory
    {
        /// <summary>
        /// Add a task of error doc from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Error-record tasks are always queued under key 1, and the result of AddTask is
            // ignored, so a refused task is dropped without an exception.
            ICaTask task = new DecoratorErrorDocHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            toJob.AddTask(1, task, true);
        }

        /// <summary>
        /// Add the task to read histo rom from the device in case of a device event trend transaction 
        /// to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Trend-event reads are queued under order key 40, which puts them before map vector
            // reads (key 50) when the job orders its tasks by key.
            propSet.ReadOrderKey = 40;
            // The version comes from the "versionTrendDataEvent" argument when the request has
            // one, and falls back to 1 when it does not.
            propSet.Version      = (CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent")) 
                                    ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;
            ICaTask task = new DecoratorHistoRomEventsHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>
        /// Add the task to read histo ram from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            propSet.ReadOrderKey = 40;
            // Unlike the event read, this read has no fallback: the version is taken from
            // "versionTrendDataCurve" whether or not the argument is present.
            propSet.Version      = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");
            ICaTask task = new DecoratorHistoRomHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // This is the only read that passes false as the third AddTask argument; the event
            // read passes true for the same key 40.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
            {
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>
        /// Add the task to read specified parameter values to a job  
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="requestData">request data with the parameters and arguments of the task</param>
        public override void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            // A missing or empty parameter list adds no task at all, so the job stays unchanged
            // and no exception is raised.
            if ((requestData.Parameters == null) || (requestData.Parameters.Length == 0)) return;
            // This parameter read reuses the curve-read transaction: ItemId selects parameters
            // instead of a curve, and the X range, point count and decimation fields are filled
            // with fixed values.
            CaBinaryTransferPropertySet propSet = new CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag.ReadParameter)
                                                    {
                                                        CompressionTypeUncompressed = 0,
                                                        ItemId = (byte)ParamSelectItemType.ParameterSelect,
                                                        Resolution = 12,
                                                        Uncompressed = true,
                                                        Version = CaArguments.GetCommand(null, requestData.Arguments, "versionParameterRead"),
                                                        XMin = 0,
                                                        XMax = 0,
                                                        XMaxDecimation = 65535,
                                                        XMaxPoints = 0,
                                                        XUnit = 1010
                                                    };
            ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            // As with the error-record task, the parameter read goes under key 1 and a refused
            // AddTask is not reported.
            toJob.AddTask(1, task, true);
        }

        /// <summary>
        /// Add the task to read map vector from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Map vector reads always use order key 50, and any order key already set on propSet
            // is overwritten.
            propSet.ReadOrderKey = 50;
            switch (propSet.Version)
            {
                // Version 4 needs no end-task link; only version 5 copies a status index into the
                // end-of-transfer task.
                case 4:
                    ICaTask task = new DecoratorReadMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
                    {
                        throw new NotSupportedException("ReadMapVector task not queue able");
                    }
                    break;
                
                case 5:
                    ICaTask task5 = new DecoratorReadMapVectorHARTv5(new BusDecoratorHART(new CaTask(toJob, propSet)));
                    // The end-of-transfer task must already be set for the job, so the end task
                    // gets the status index of this v5 task. If the end task is of another type,
                    // nothing is copied and the task is still queued.
                    if (toJob.TaskEnd is DecoratorReadMapVectorEndOfTransferHART) { ((DecoratorReadMapVectorEndOfTransferHART)toJob.TaskEnd).CMDStatusIndex = ((DecoratorReadMapVectorHARTv5)task5).CMDStatusIndex; }
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task5, true))
                    {
                        throw new NotSupportedException("ReadMapVector task not queue able");
                    }
                    break;
                
                // Any version other than 4 or 5 throws, and in that case no task has been added to
                // the job.
                default:
                    throw new NotSupportedException("Communication version " + propSet.Version + " not supported.");
            }
        }

        /// <summary>
        /// Add the task to read reference curve from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        /// <param name="readParameterTaskWasSet"><code>true</code> read from a dull version device if 
        /// the parameters was not read before (addionaly)  </param>
        public override void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            // Unlike the map vector read, this method keeps the ReadOrderKey the caller set on
            // propSet. The readParameterTaskWasSet flag is never changed here.
            switch (propSet.Version)
            {
                case 4:
                    ICaTask task = new DecoratorReadRefCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
                
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
                    {
                        throw new NotSupportedException("ReadRefCurve task not queue able");
                    }
                
                    break;
                
                case 5:
                    ICaTask task5 = new DecoratorReadRefCurveHARTv5(new BusDecoratorHART(new CaTask(toJob, propSet)));
                
                    // The v5 status index is only passed on when the job's end task is the shared
                    // curve end-of-transfer decorator. That decorator is set by
                    // SetReleatedEndOfTransferTask for soft model or reference data.
                    if (toJob.TaskEnd is DecoratorReadSMorRefCurveEndOfTransferHART) { ((DecoratorReadSMorRefCurveEndOfTransferHART)toJob.TaskEnd).CMDStatusIndex = ((DecoratorReadRefCurveHARTv5)task5).CMDStatusIndex; }
                
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task5, true))
                    {
                        throw new NotSupportedException("ReadRefCurve task not queue able");
                    }
                
                    break;
                
                default:
                    throw new NotSupportedException("Communication version " + propSet.Version + " not supported.");
            }
           
          }

        /// <summary>
        /// Add the task to read soft model curve from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        /// <param name="readParameterTaskWasSet"><code>true</code> read from a dull version device if 
        /// the parameters was not read before (addionaly)  </param>
        public override void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            switch (propSet.Version)
            {   
                case 4:
                    ICaTask task = new DecoratorReadSMCurveHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
                    // The cast assumes propSet is a CaBinaryTransferPropertySetReadSMorRefData;
                    // any other set type throws InvalidCastException. A parameter-select item
                    // marks through the ref flag that the parameters are already being read.
                    if (((CaBinaryTransferPropertySetReadSMorRefData)propSet).ItemId == (byte)ParamSelectItemType.ParameterSelect)
                        readParameterTaskWasSet = true;
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
                    {
                        throw new NotSupportedException("ReadSMCurve task not queue able");
                    }
                
                    break;
                
                case 5:
                    ICaTask task5 = new DecoratorReadSMCurveHARTv5(new BusDecoratorHART(new CaTask(toJob, propSet)));
                    // Same status-index handoff as the reference curve read. It happens before the
                    // flag is set and before AddTask, so the end task is updated even if queuing
                    // then fails.
                    if (toJob.TaskEnd is DecoratorReadSMorRefCurveEndOfTransferHART) { ((DecoratorReadSMorRefCurveEndOfTransferHART)toJob.TaskEnd).CMDStatusIndex = ((DecoratorReadSMCurveHARTv5)task5).CMDStatusIndex; }
                    if (((CaBinaryTransferPropertySetReadSMorRefData)propSet).ItemId == (byte)ParamSelectItemType.ParameterSelect)
                        readParameterTaskWasSet = true;
                    if (!toJob.AddTask((int)propSet.ReadOrderKey, task5, true))
                    {
                        throw new NotSupportedException("ReadSMCurve task not queue able");
                    }
                
                    break;
                
                default:
                    throw new NotSupportedException("Communication version " + propSet.Version + " not supported.");
            }
           
        }

        /// <summary>
        /// Add a task of tanktrace from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Tank traces are queued under key 1 and the AddTask result is ignored, just like
            // error records.
            ICaTask task = new DecoratorTanktraceHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
            toJob.AddTask(1, task, true);
        }

        /// <summary>
        /// Add the task to write map vector from the device to a job
        /// </summary>
        /// <param name="toJob">job which the task should added</param>
        /// <param name="propSet">to initialize the task</param>
        public override void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            // Map vector writes ignore ReadOrderKey and always use key 1; versions other than 4
            // and 5 throw before anything is queued.
            switch (propSet.Version)
            {
                case 4:
                   ICaTask task4 = new DecoratorWriteMapVectorHART(new BusDecoratorHART(new CaTask(toJob, propSet)));
                   if (!toJob.AddTask(1, task4, true))
                   {
                       throw new NotSupportedException("WriteMapVector task not queue able");
                   }
                   break;
                
                case 5:
                    ICaTask task5 = new DecoratorWriteMapVectorHARTv5(new BusDecoratorHART(new CaTask(toJob, propSet)));
                    // The v5 write hands its status index to the write-map-vector end task only
                    // when that end task type is already set on the job.
                    if (toJob.TaskEnd is DecoratorWriteMapVectorEndOfTransferHART) { ((DecoratorWriteMapVectorEndOfTransferHART)toJob.TaskEnd).CMDStatusIndex = ((DecoratorWriteMapVectorHARTv5)task5).CMDStatusIndex; }
                    if (!toJob.AddTask(1, task5, true))
                    {
                        throw new NotSupportedException("WriteMapVector task not queue able");
                    }
                    break;
                
                default:
                    throw new NotSupportedException("Communication version " + propSet.Version + " not supported.");
            }
        }

        /// <summary>
        /// Set the specified end of transfer task according to the specified parameters
        /// </summary>
        /// <param name="endOfTransferType">type of CaBinaryTransferPropertySet which was used to create 
        /// the end of transfer task</param>
        /// <param name="job">job which the task should set</param>
        /// <param name="transactionType">transaction type of the DDInterface2 init task</param>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            // The CaTask is built with a null property set because it only carries the HART bus
            // decorator for the end-of-transfer task.
            ICaTaskBus busDecorator = new BusDecoratorHART(new CaTask(job, null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job, transactionType);
        }

        /// <summary>
        /// Set the specified end of transfer task according to the specified parameters
        /// </summary>
        /// <param name="busDecorator">bus decorator with the specified communication protocol</param>
        /// <param name="endOfTransferType">type of CaBinaryTransferPropertySet which was used to create 
        /// the end of transfer task</param>
        /// <param name="job">job which the task should set</param>
        /// <param name="transactionType">transaction type of the DDInterface2 init task</param>
        protected override void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {

            ICaTaskBus busDecoratorTmp = busDecorator;
           
            // A null type, soft model or reference data, tank trace and error record all share the
            // curve end-of-transfer task, the only one that takes the transaction type.
            if (endOfTransferType == null
                || endOfTransferType == typeof(CaBinaryTransferPropertySetReadSMorRefData)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetTanktrace)
                || endOfTransferType == typeof(CaBinaryTransferPropertySetErrorDoc))

               job.SetEndTask(new DecoratorReadSMorRefCurveEndOfTransferHART(busDecoratorTmp, transactionType));
            else
                if (endOfTransferType == typeof(CaBinaryTransferPropertySetReadMapVector))
                    job.SetEndTask(new DecoratorReadMapVectorEndOfTransferHART(busDecoratorTmp));
                else
                    if (endOfTransferType == typeof (CaBinaryTransferPropertySetWriteMapVector))
                        job.SetEndTask(new DecoratorWriteMapVectorEndOfTransferHART(busDecoratorTmp));
                    else
                        if (endOfTransferType != typeof(CaBinaryTransferPropertySetHistoRom))
                            throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }
    }
}
