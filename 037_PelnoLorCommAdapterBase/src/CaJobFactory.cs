/*
 * Builds a CaJob from a CaJobRequestData by looking at the property sets it carries and adding one
 * task per set through virtual Add...Task hooks. CreateJob first checks two fixed pairs: histo-ROM
 * trend plus events, and tank trace plus error doc. For any other request, every set must share
 * one exact runtime type; the factory then registers an end-of-transfer task for that type and
 * hands off to a read loop or a write loop. Every hook and both SetReleatedEndOfTransferTask
 * overloads fail through DbC in this class, so a protocol-specific subclass must override each one
 * it reaches.
 */
namespace PelnoLor.CommAdapter.Base
{
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;

  using PelnoLor.CommAdapter.Base.Decorators;
  using PelnoLor.CommAdapter.Base.Enumerations;
  using DataEnumerations = PelnoLor.DataTypes.Enumerations;
  using Implementations = PelnoLor.DataTypes.Implementations;
  using Interfaces = PelnoLor.DataTypes.Interfaces;
  using PelnoLor.DataTypes.Interfaces;


  public class CaJobFactory
  {
    /// <summary>
    /// Each Add...Task method here only reports a contract failure; a subclass replaces it to
    /// append its protocol task to toJob.
    /// </summary>
    public virtual void AddDehDownloadTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddDEHDownloadTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddDehUploadTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddDEHUploadTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddErrorDocTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddErrorDocTask should never been called! - protocol specific task isn't implemented.");
    }

    public virtual void AddReadHistoRomEventsTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddReadHistoRomTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddReadHistoRomTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddReadJustParameterTask(CaJob toJob, Implementations.CaBinaryTransferRequestDataRead requestData)
    {
      DbC.Fail(this, null, "Base.AddReadJustParameterTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddReadMapVectorTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddReadMapVectorTask should never been called - protocol specific task isn't implemented.");
    }

    /// <summary>
    /// The ref flag lets an override report that its task already reads parameters, which
    /// suppresses the fallback AddReadJustParameterTask call in CreateATaskFromReadParameters.
    /// </summary>
    public virtual void AddReadRefCurveTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
    {
      DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddReadSmCurveTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet, ref bool readParameterTaskWasSet)
    {
      DbC.Fail(this, null, "Base.AddReadSMCurveTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual void AddTanktraceTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddTanktraceTask should never been called! - protocol specific task isn't implemented.");
    }

    public virtual void AddWriteMapVectorTask(CaJob toJob, Implementations.CaBinaryTransferPropertySet propSet)
    {
      DbC.Fail(this, null, "Base.AddWriteMapVectorTask should never been called - protocol specific task isn't implemented.");
    }

    public virtual ICaJob CreateJob(CaJobRequestData requestData)
    {
      // The job is created before the request is classified so every branch adds its tasks to the
      // same instance; it is disposed only in the type-mismatch branch.
      CaJob tmpJob = new CaJob(requestData);

      // This pair is checked before ValidatePropertySetOnEquality because its two entries differ
      // in type and would otherwise be rejected; this branch registers no end-of-transfer task.
      if ((requestData.RequestData.Count == 2) &&
          (requestData.RequestData[0] is Implementations.CaBinaryTransferPropertySetHistoRom) &&
          (requestData.RequestData[1] is Implementations.CaBinaryTransferPropertySetHistoROMEvents))
      {
        return this.CreateJobHandlingHistorom(requestData, tmpJob);
      }
      else if ((requestData.RequestData.Count == 2) &&
               (requestData.RequestData[0] is Implementations.CaBinaryTransferPropertySetTanktrace) &&
               (requestData.RequestData[1] is Implementations.CaBinaryTransferPropertySetErrorDoc))
      {
        // Tank trace and error doc likewise differ in type. Their end-of-transfer task is always
        // registered with the ReadSMorRefData type and the ReadTankTraces tag.
        this.AddTanktraceTask(tmpJob, requestData.RequestData[0]);
        this.AddErrorDocTask(tmpJob, requestData.RequestData[1]);
        this.SetReleatedEndOfTransferTask(typeof(Implementations.CaBinaryTransferPropertySetReadSMorRefData), ref tmpJob, DataEnumerations.CaTransactionIdTag.ReadTankTraces);
        return tmpJob;
      }
      else
      {
        Type endOfTransferType;
        if (ValidatePropertySetOnEquality(requestData.RequestData, out endOfTransferType))
        {
          // An empty request passes validation with a null type, so the tag falls back to
          // BoUnknown; for an empty read request the loop then adds nothing and only
          // AddReadJustParameterTask runs.
          DataEnumerations.CaTransactionIdTag tagValue = (requestData.RequestData.Count > 0 ? requestData.RequestData[0].TransactionIdTag : DataEnumerations.CaTransactionIdTag.BoUnknown);
          this.SetReleatedEndOfTransferTask(endOfTransferType, ref tmpJob, tagValue);
          // Any request data that is not a CaBinaryTransferRequestDataRead is handled as a write
          // request.
          if (requestData.RequestData is Implementations.CaBinaryTransferRequestDataRead)
          {
            this.CreateATaskFromReadParameters(requestData, tmpJob);
          }
          else
          {
            this.CreateATaskForCaBinaryTransferRequestDataWrite(requestData, tmpJob);
          }
        }
        else
        {
          Helper.Logger.WriteError(this, null, "ValidatePropertySetOnEquality different curve action request in on job are not possible!");
          // The partly built job is disposed and null is returned, so callers of CreateJob must
          // handle a null result.
          tmpJob.Dispose();
          return null;
        }
      }

      return tmpJob;
    }

    private void CreateATaskFromReadParameters(CaJobRequestData requestData, CaJob tmpJob)
    {
      bool readParameterTaskWasSet = false;
      foreach (Implementations.CaBinaryTransferPropertySet propSet in requestData.RequestData)
      {
        if (propSet is Implementations.CaBinaryTransferPropertySetReadSMorRefData)
        {
          if (propSet.TransactionIdTag == DataEnumerations.CaTransactionIdTag.ReadSMData)
          {
            // For SM data the flag is not set here, so whether the fallback parameter read is
            // added depends on what the override writes through the ref argument.
            this.AddReadSmCurveTask(tmpJob, propSet, ref readParameterTaskWasSet);
          }
          else if (propSet.TransactionIdTag == DataEnumerations.CaTransactionIdTag.ReadRefCurve)
          {
            this.AddReadRefCurveTask(tmpJob, propSet, ref readParameterTaskWasSet);
            readParameterTaskWasSet = true;
          }
        }
        else if (propSet is Implementations.CaBinaryTransferPropertySetReadMapVector)
        {
          this.AddReadMapVectorTask(tmpJob, propSet);
          readParameterTaskWasSet = true;
        }
        else if (propSet is Implementations.CaBinaryTransferPropertySetHistoRom)
        {
          this.AddReadHistoRomTask(tmpJob, propSet);
          readParameterTaskWasSet = true;
        }
        else if (propSet is Implementations.CaBinaryTransferPropertySetDEHUpload)
        {
          this.AddDehUploadTask(tmpJob, propSet);
          readParameterTaskWasSet = true;
        }
        else if (propSet is Implementations.CaBinaryTransferPropertySetTanktrace)
        {
          this.AddTanktraceTask(tmpJob, propSet);
          readParameterTaskWasSet = true;
        }
        else
        {
          // Sets of any other type, including ReadSMorRefData sets with a tag other than
          // ReadSMData or ReadRefCurve, add no task; the latter pass silently.
          DbC.Fail(this, "unknown property set: " + propSet.GetType());
        }
      }

      // Example: a read request holding only ReadSMorRefData sets tagged ReadSMData, with an
      // override that leaves the flag false, ends with one SM curve task per set plus one
      // AddReadJustParameterTask covering the whole request.
      if (!readParameterTaskWasSet)
      {
        this.AddReadJustParameterTask(tmpJob, (Implementations.CaBinaryTransferRequestDataRead)requestData.RequestData);
      }
    }

    private void CreateATaskForCaBinaryTransferRequestDataWrite(CaJobRequestData requestData, CaJob tmpJob)
    {
      foreach (Implementations.CaBinaryTransferPropertySet propSet in requestData.RequestData)
      {
        if (propSet is Implementations.CaBinaryTransferPropertySetWriteMapVector)
        {
          this.AddWriteMapVectorTask(tmpJob, propSet);
        }
        else if (propSet is Implementations.CaBinaryTransferPropertySetDEHDownload)
        {
          this.AddDehDownloadTask(tmpJob, propSet);
        }
        else
        {
          // Only write-map-vector and DEH download sets are supported on the write path; any other
          // set type aborts job creation with an exception.
          throw new NotImplementedException();
        }
      }
    }

    private ICaJob CreateJobHandlingHistorom(CaJobRequestData requestData, CaJob tmpJob)
    {
      // Without the argument the trend task is added before the events task; with it present the
      // order is reversed. The argument is read from the request collection's Arguments, not from
      // either property set.
      if (PelnoLor.CommAdapter.Base.Environment.CaArguments.ExistArgument(null, requestData.RequestData.Arguments, "firstEventsThanTrendMR4WorkaroundActivate") == false)
      {
        this.AddReadHistoRomTask(tmpJob, requestData.RequestData[0]);
        this.AddReadHistoRomEventsTask(tmpJob, requestData.RequestData[1]);
      }
      else
      {
        this.AddReadHistoRomEventsTask(tmpJob, requestData.RequestData[1]);
        this.AddReadHistoRomTask(tmpJob, requestData.RequestData[0]);
      }

      return tmpJob;
    }

    /// <summary>
    /// Called by CreateJob after the tasks are classified; protocol subclasses must override it to
    /// attach the task that finishes the transfer for the given set type and tag.
    /// </summary>
    public virtual void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, DataEnumerations.CaTransactionIdTag transactionType)
    {
      DbC.Fail(this, null, "Base.SetReleatedEndOfTransferTask should never been called - protocol specific task isn't implemented.");
    }

    /// <summary>
    /// Protected variant taking an explicit bus decorator to build the end-of-transfer task on; it
    /// too fails unless overridden.
    /// </summary>
    protected virtual void SetReleatedEndOfTransferTask(ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, DataEnumerations.CaTransactionIdTag transactionType)
    {
      DbC.Fail(this, null, "Base.SetRelatedEndOfTransfer should never been called - protocol specific task isn't implemented.");
    }

    protected bool ValidatePropertySetOnEquality(Interfaces.ICaBinaryTransferRequestData requestData, out Type endOfTransferType)
    {
      Type endOfTransferTypeLocal = null;
      if (requestData.Count > 0)
      {
        // The reference type is the exact runtime type of the first set, so a derived type counts
        // as different. Example: two ReadMapVector sets return true with that type; ReadMapVector
        // followed by HistoRom returns false with null.
        endOfTransferTypeLocal = requestData[0].GetType();
        if (requestData.Count > 1)
        {
          // The loop also visits element 0, which always matches itself; with a single set the
          // loop is skipped entirely.
          foreach (Implementations.CaBinaryTransferPropertySet item in requestData)
          {
            if (item.GetType() != endOfTransferTypeLocal)
            {
              endOfTransferType = null;
              return false;
            }
          }
        }
      }

      endOfTransferType = endOfTransferTypeLocal;
      return true;
    }
  }
}
