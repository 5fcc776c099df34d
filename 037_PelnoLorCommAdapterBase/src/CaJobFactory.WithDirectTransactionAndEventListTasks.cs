/*
 * Builds a CaJob from a CaJobRequestData by checking the runtime types of its property sets and
 * adding one task per set through virtual Add...Task hooks. CreateJob first handles two fixed
 * two-element combinations. For everything else it requires all property sets to share one exact
 * type, passes that type to SetReleatedEndOfTransferTask, and sends each element to a read hook or
 * a write hook. The base hooks only log and call DbC.Fail, so a protocol-specific subclass has to
 * override every hook its requests can reach.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
    public class CaJobFactory
    {
        /// <summary>
        /// Each Add...Task hook receives the job to extend and the property set for one transfer;
        /// the base version only calls DbC.Fail.
        /// </summary>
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
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddDirectTransactionTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddErrorDocTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddErrorDocTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddEventListTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadJustParameterTask(CaJob toJob, CaBinaryTransferRequestDataRead requestData)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddReadJustParameterTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddReadMapVectorTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// readParameterTaskWasSet is the flag CreateJob uses to decide whether a separate
        /// parameter-read task is still needed; an override can set it to true when its task
        /// already provides the parameters.
        /// </summary>
        public virtual void AddReadRefCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddReadSmCurveTask(CaJob toJob, CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
        {
            DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
        }

        public virtual void AddTanktraceTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.AddTanktraceTask should never been called! - protocol specific task isn't implemented.");
        }

        public virtual void AddWriteMapVectorTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            DbC.Fail(this, null, "Base.AddWriteMapVectorTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Returns the assembled job, or null when the property sets mix types. In the null case
        /// the job created here is disposed first, so callers must check for null.
        /// </summary>
        public virtual ICaJob CreateJob(CaJobRequestData requestData)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            var job = new CaJob(requestData);

            // A history-ROM trend set followed by a history-ROM events set is handled as a pair
            // here, ahead of the same-type check below. The reverse order is not matched here and
            // is then rejected by that check.
            if ((requestData.RequestData.Count == 2) && (requestData.RequestData[0] is CaBinaryTransferPropertySetHistoRom) && (requestData.RequestData[1] is CaBinaryTransferPropertySetHistoROMEvents))
            {
                // Only the key's presence matters, since ExistArgument just checks Contains. With
                // the key, events are read before trend values; without it, trend values come
                // first.
                if (CaArguments.ExistArgument(null, requestData.RequestData.Arguments, CaArguments.FirstEventsThanTrendMR4WorkaroundActivate))
                {
                    // TELVILIA can't read the trend values succesfully, if the last log event after the log is confimred reached history ROM limit.
                    // this can be repaired by reading first events and then the trend values (but than trend values can be wrong in large amount of cases!!!)
                    AddReadHistoRomEventsTask(job, requestData.RequestData[1]);
                    AddReadHistoRomTask(job, requestData.RequestData[0]);
                }
                else
                {
                    // default behavior
                    AddReadHistoRomTask(job, requestData.RequestData[0]);
                    AddReadHistoRomEventsTask(job, requestData.RequestData[1]);
                }

                // This pair path returns without calling SetReleatedEndOfTransferTask.
                return job;
            }

            if ((requestData.RequestData.Count == 2) && (requestData.RequestData[0] is CaBinaryTransferPropertySetTanktrace) && (requestData.RequestData[1] is CaBinaryTransferPropertySetErrorDoc))
            {
                AddTanktraceTask(job, requestData.RequestData[0]);
                AddErrorDocTask(job, requestData.RequestData[1]);
                // The tanktrace/error-doc pair uses the ReadSMData end-of-transfer type, whereas
                // the generic path below takes the type from the property sets themselves.
                SetReleatedEndOfTransferTask(typeof(CaBinaryTransferPropertySetReadSMData), ref job);
                return job;
            }

            Type endOfTransferType;

            // Example: [ReadSMData, ReadSMData] passes with endOfTransferType =
            // CaBinaryTransferPropertySetReadSMData, while [ReadSMData, ReadRefData] fails. An
            // empty request passes with a null type.
            if (!ValidatePropertySetOnEquality(requestData.RequestData, out endOfTransferType))
            {
                Logger.WriteError(this, null, "ValidatePropertySetOnEquality different curve action request in on job are not possible!");
                job.Dispose();
                return null;
            }

            // The end-of-transfer hook is called before any per-element task is added.
            SetReleatedEndOfTransferTask(endOfTransferType, ref job);

            // Read versus write is decided by the type of the RequestData collection, not by its
            // elements.
            if (requestData.RequestData is CaBinaryTransferRequestDataRead)
            {
                // Tracks whether some added task already reads the device parameters; if none
                // does, a parameter-only read is appended after the loop.
                var isReadParamSet = false;
                foreach (CaBinaryTransferPropertySet element in requestData.RequestData)
                {
                    if (element is CaBinaryTransferPropertySetReadSMData)
                    {
                        AddReadSmCurveTask(job, element, ref isReadParamSet);
                    }
                    else if (element is CaBinaryTransferPropertySetReadRefData)
                    {
                        AddReadRefCurveTask(job, element, ref isReadParamSet);
                        // Set to true whatever the override did with the ref flag.
                        isReadParamSet = true; // ReadRefData contains params, so no need to read them from trend transfer header
                    }
                    else if (element is CaBinaryTransferPropertySetReadMapVector)
                    {
                        AddReadMapVectorTask(job, element);
                        // The other read kinds also count as supplying parameters. So only
                        // ReadSMData elements can leave the flag false, and only if
                        // AddReadSmCurveTask does not set it.
                        isReadParamSet = true;
                    }
                    else if (element is CaBinaryTransferPropertySetHistoRom)
                    {
                        AddReadHistoRomTask(job, element);
                        isReadParamSet = true;
                    }
                    else if (element is CaBinaryTransferPropertySetEventList)
                    {
                        AddEventListTask(job, element);
                        isReadParamSet = true;
                    }
                    else if (element is CaBinaryTransferPropertySetDEHUpload)
                    {
                        AddDehUploadTask(job, element);
                        isReadParamSet = true;
                    }
                    else if (element is CaBinaryTransferPropertySetTanktrace)
                    {
                        AddTanktraceTask(job, element);
                        isReadParamSet = true;
                    }
                    else if (element is CaBinaryTransferPropertySetDirectTransaction)
                    {
                        AddDirectTransactionTask(job, element);
                        isReadParamSet = true;
                    }
                    else
                    {
                        // Any other element type in a read request is reported through DbC.Fail
                        // with its runtime type.
                        DbC.Fail(this, "unknown property set: " + element.GetType());
                    }
                }

                // Example: a read request of two ReadSMData sets whose override leaves the flag
                // false ends with one extra AddReadJustParameterTask; an empty read request gets
                // only that task.
                if (!isReadParamSet)
                {
                    AddReadJustParameterTask(job, (CaBinaryTransferRequestDataRead)requestData.RequestData);
                }
            }
            else
            {
                // Write requests accept only WriteMapVector and DEHDownload sets, and no
                // parameter-read task is added on this path.
                foreach (CaBinaryTransferPropertySet element in requestData.RequestData)
                {
                    if (element is CaBinaryTransferPropertySetWriteMapVector)
                    {
                        AddWriteMapVectorTask(job, element);
                    }
                    else if (element is CaBinaryTransferPropertySetDEHDownload)
                    {
                        AddDehDownloadTask(job, element);
                    }
                    else
                    {
                        // Any other element type throws NotImplementedException out of CreateJob.
                        throw new NotImplementedException();
                    }
                }
            }

            return job;
        }

        /// <summary>
        /// Derived factories override this to attach the task that closes a transfer of the given
        /// property-set type; job is passed by ref so an override can replace it.
        /// </summary>
        public virtual void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.SetReleatedEndOfTransferTask should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Variant that also takes an ICaTaskBus decorator; in the base it only logs and calls
        /// DbC.Fail.
        /// </summary>
        protected virtual void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            DbC.Fail(this, null, "Base.SetRelatedEndOfTransfer should never been called - protocol specific task isn't implemented.");
        }

        /// <summary>
        /// Returns true when every property set has the same exact runtime type, and outputs that
        /// type. Subclasses of one set type count as different, because the comparison uses GetType
        /// rather than is.
        /// </summary>
        protected bool ValidatePropertySetOnEquality(CaBinaryTransferRequestData requestData, out Type endOfTransferType)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            Type curveType = null;
            if (requestData.Count > 0)
            {
                // The reference type comes from requestData.Current, and every element, including
                // that one, is then compared against it.
                curveType = requestData.Current.GetType();
                if (requestData.Count > 1)
                {
                    foreach (var d in requestData)
                    {
                        if (((CaBinaryTransferPropertySet)d).GetType() != curveType)
                        {
                            endOfTransferType = null;
                            return false;
                        }
                    }
                }
            }

            // An empty collection reaches here with curveType still null, so it is accepted and a
            // null type is passed on.
            endOfTransferType = curveType;
            return true;
        }
    }
}
