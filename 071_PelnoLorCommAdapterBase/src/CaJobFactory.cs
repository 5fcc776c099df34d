/*
 * Turns a CaJobRequestData into a CaJob by looking at the runtime types of the property sets in
 * the request and calling one virtual Add…Task hook per set. It also calls a hook that attaches an
 * end-of-transfer task. Two fixed pairs are handled first: HistoRom with HistoROMEvents, and
 * Tanktrace with ErrorDoc. Every other request must hold property sets of one single type, and
 * that type selects the end-of-transfer task. After that, read requests and write requests go
 * through separate dispatch loops. All hooks in this base class only log and report a contract
 * failure, so a protocol-specific subclass overrides the hooks its requests reach.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Utils;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Decorators.CaTasks;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Tasks;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.WellKnownTypes;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// Each Add…Task hook receives the job being built and one property set or the whole read
    /// request. Each is expected to append protocol tasks to that job.
    /// </summary>
    public class CaJobFactory
    {
        public virtual void AddDehDownloadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddDEHDownloadTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddDehUploadTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddDEHUploadTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddDirectTransactionTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddDirectTransactionTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddErrorDocTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddEventListTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadJustParameterTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddReadMapVectorTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// The ref flag lets the override report that it already read parameters. CreateJob sets
        /// the flag to true after this call anyway.
        /// </summary>
        public virtual void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Unlike the other read hooks, CreateJob leaves readParameterTaskWasSet untouched after
        /// this call. The override alone decides whether the final AddReadJustParameterTask call is
        /// skipped.
        /// </summary>
        public virtual void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddTanktraceTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddWriteMapVectorTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Returns the built job, or null when the request mixes property-set types outside the two
        /// recognised pairs. Unknown read or write set types go to DbC.Fail or throw instead.
        /// </summary>
        public virtual ICaJob CreateJob(CaJobRequestData requestData)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            var result = new CaJob(requestData);

            // Matches only exactly two sets, in this order. This path returns without any
            // end-of-transfer task.
            if (requestData.RequestData.Count == 2 && requestData.RequestData[0] is CaBinaryTransferPropertySetHistoRom && requestData.RequestData[1] is CaBinaryTransferPropertySetHistoROMEvents)
            {
                // If the argument is absent, the trend read is queued before the events read. If
                // the argument is present, the events read comes first.
                if (Environment.CaArguments.ExistArgument(null, requestData.RequestData.Arguments, "firstEventsThanTrendMR4WorkaroundActivate") == false)
                {
                    AddReadHistoRomTask(result, requestData.RequestData[0]);
                    AddReadHistoRomEventsTask(result, requestData.RequestData[1]);
                }
                else
                {
                    AddReadHistoRomEventsTask(result, requestData.RequestData[1]);
                    AddReadHistoRomTask(result, requestData.RequestData[0]);
                }

                return result;
            }
            // The end-of-transfer hook is called after both tasks are added. It is given the
            // ReadSMData type rather than either type in the pair.
            if (requestData.RequestData.Count == 2 && requestData.RequestData[0] is CaBinaryTransferPropertySetTanktrace && requestData.RequestData[1] is CaBinaryTransferPropertySetErrorDoc)
            {
                AddTanktraceTask(result, requestData.RequestData[0]);
                AddErrorDocTask(result, requestData.RequestData[1]);
                SetReleatedEndOfTransferTask(typeof(CaBinaryTransferPropertySetReadSMData), ref result);
                return result;
            }
            Type newType;
            // Mixed types such as ReadSMData plus ReadRefData fail here. The job is disposed so
            // the caller receives no partly built job.
            if (ValidatePropertySetOnEquality(requestData.RequestData, out newType) == false)
            {
                Logger.WriteError(this, null, "ValidatePropertySetOnEquality different curve action request in on job are not possible!");
                result.Dispose();
                return null;
            }
            // Runs before any per-item task is added, with newType null when the request is empty.
            // The job is passed by ref, so an override can replace the instance that is later
            // returned.
            SetReleatedEndOfTransferTask(newType, ref result);

            // The runtime type of the collection, not of its items, chooses between the read loop
            // and the write loop.
            if (requestData.RequestData is CaBinaryTransferRequestDataRead)
            {
                // Tracks whether any added task already reads parameters. If none does, a
                // parameter-only read is appended after the loop.
                var readParameterTaskWasSet = false;
                foreach (CaBinaryTransferPropertySet item in requestData.RequestData)
                {
                    if (item is CaBinaryTransferPropertySetReadSMData)
                        AddReadSmCurveTask(result, item, ref readParameterTaskWasSet);
                    else
                        if (item is CaBinaryTransferPropertySetReadRefData)
                    {
                        AddReadRefCurveTask(result, item, ref readParameterTaskWasSet);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetReadMapVector)
                    {
                        AddReadMapVectorTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetHistoRom)
                    {
                        AddReadHistoRomTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetEventList)
                    {
                        AddEventListTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetDEHUpload)
                    {
                        AddDehUploadTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetTanktrace)
                    {
                        AddTanktraceTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        if (item is CaBinaryTransferPropertySetDirectTransaction)
                    {
                        AddDirectTransactionTask(result, item);
                        readParameterTaskWasSet = true;
                    }
                    else
                        DbC.Fail(this, "unknown property set: " + item.GetType());
                }
                // For example, a request holding only ReadSMData items, whose override leaves the
                // flag false, ends with one extra parameter-only read task. An empty read request
                // also reaches this call.
                if (readParameterTaskWasSet == false)
                    AddReadJustParameterTask(result, (CaBinaryTransferRequestDataRead)requestData.RequestData);
            }
            else
            {
                // Only WriteMapVector and DEHDownload sets are accepted here. Any other set throws
                // NotImplementedException, and tasks added for earlier items stay in the
                // undisposed job.
                foreach (CaBinaryTransferPropertySet item in requestData.RequestData)
                {
                    if (item is CaBinaryTransferPropertySetWriteMapVector)
                        AddWriteMapVectorTask(result, item);
                    else
                        if (item is CaBinaryTransferPropertySetDEHDownload)
                        AddDehDownloadTask(result, item);
                    else
                        throw new NotImplementedException();
                }
            }
            return result;
        }

        public virtual void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            DbC.Fail(this, null, "Base.SetReleatedEndOfTransferTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// CreateJob never calls this overload. Subclasses can call it to pass a task-bus decorator
        /// along.
        /// </summary>
        protected virtual void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.SetRelatedEndOfTransfer should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Checks that every item has exactly the same runtime type; subclasses count as different
        /// types. For example, two ReadSMData sets return true with ReadSMData, while ReadSMData
        /// followed by ReadRefData returns false with null.
        /// </summary>
        protected bool ValidatePropertySetOnEquality(CaBinaryTransferRequestData requestData, out Type endOfTransferType)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            Type result = null;
            // An empty request passes with a null type, and a single item passes without entering
            // the loop.
            if (requestData.Count > 0)
            {
                // The type of requestData.Current is the reference that every item is compared
                // against.
                result = requestData.Current.GetType();
                if (requestData.Count > 1)
                {
                    foreach (CaBinaryTransferPropertySet item in requestData)
                    {
                        var itemType = item.GetType();
                        if (itemType != result)
                        {
                            endOfTransferType = null;
                            return false;
                        }
                    }
                }
            }

            endOfTransferType = result;
            return true;
        }
    }
}
