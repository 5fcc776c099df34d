/*
 * Wraps an ICaTaskBus task to read an error document. The constructor takes the parent job's read
 * request, hooks the prepare/get-status finished event and installs an empty error-doc result
 * object. Prepare reports progress and starts Execute, and GetStatus delegates to the wrapped bus
 * task. SetRawData copies incoming byte blocks into internalCommData, and IsDataReadComplete tests
 * whether the expected length has been reached.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
  using System;
  using System.Reflection;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Logging;
  using PelnoLor.CommAdapter.Base.DataTypes;
  using PelnoLor.CommAdapter.Base.Enumerations;
  using Implementations = PelnoLor.DataTypes.Implementations;

  public class DecoratorErrorDoc : TransactionDecorator
  {
    #region "Fields"

    protected Implementations.CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

    protected CaInternalDataErrorDoc internalCommData = new CaInternalDataErrorDoc();

    #endregion

    #region "Constructor and Destructor"

    public DecoratorErrorDoc(ICaTaskBus task)
      : base(task)
    {
      // The cast assumes the parent job carries a read request; any other request type throws
      // InvalidCastException here.
      this.BinaryTransferRequestDataRead = (Implementations.CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

      this.AttachOnPrepareAndGetStatusFinishedEvent();
      this.Status = CaStatus.Initialized;
      this.ResponseData = new Implementations.CaBinaryTransferResultDataReadErrorDoc();
    }

    public override void Dispose()
    {
      // Detaches the handler attached in the constructor before the base class releases the
      // wrapped task.
      this.DetachOnPrepareAndGetStatusFinishedEvent();
      base.Dispose();
    }

    #endregion

    #region "Properties"

    public Implementations.CaBinaryTransferPropertySetErrorDoc RequestData
    {
      get
      {
        return (Implementations.CaBinaryTransferPropertySetErrorDoc)base.RequestData;
      }
    }

    /// <summary>
    /// Hides the base property with a typed view; the getter casts, so it works only while the
    /// stored object is an error-doc result like the one set in the constructor.
    /// </summary>
    public new Implementations.CaBinaryTransferResultDataReadErrorDoc ResponseData
    {
      get
      {
        return (Implementations.CaBinaryTransferResultDataReadErrorDoc)base.ResponseData;
      }

      set
      {
        base.ResponseData = value;
      }
    }

    #endregion

    #region "Methods"

    protected override void Actions()
    {
    }

    #endregion

    #region "helper methods"

    /// <summary>
    /// Determines whether [is data read complete].
    /// </summary>
    protected bool IsDataReadComplete()
    {
      // Completion is measured against DataLengthResponse, not the buffer size; reaching it also
      // sets Result to Success as a side effect.
      if (this.internalCommData.ReadDataDeviceOffset >= this.internalCommData.DataLengthResponse)
      {
        this.Result = CaResult.Success;
        return true;
      }

      return false;
    }

    protected bool SetRawData(int position, byte[] dataValue)
    {
      bool retValue = false;
      try
      {
        int index = position + dataValue.Length;

        if (this.internalCommData.DataLengthResponse >= index)
        {
          System.Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position, dataValue.Length);
        }
        else
        {
          // Data running past DataLengthResponse is cut off: with DataLengthResponse 100, position
          // 96 and 8 bytes, only 4 bytes are copied and true is returned.
          System.Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position, this.internalCommData.DataLengthResponse - position);
        }

        retValue = true;
      }
      catch (Exception ex)
      {
        Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);

        // If position already lies beyond DataLengthResponse, the negative count makes Array.Copy
        // throw and this branch only logs; other copy failures, such as a RawDataStream shorter
        // than DataLengthResponse, go to DbC.Fail. Either way false is returned.
        if ((position + dataValue.Length) > this.internalCommData.DataLengthResponse)
        {
          Log.Error(this, "more curve data then set!");
        }
        else
        {
          DbC.Fail(this, "cannot set data.", ex);
        }
      }

      return retValue;
    }

    /// <summary>
    /// Gets the state of the status of the server.
    /// </summary>
    protected override void GetStatus()
    {
      // Reports progress value 10 before handing the status query to the wrapped bus task.
      this.ProgressChange(10, "GetStatus");
      this.busTask.GetStatus();
    }

    /// <summary>
    /// Prepares this instance for download.
    /// </summary>
    protected override void Prepare()
    {
      /*
       * Prepare routine
       */
      this.ProgressChange(1, "Prepare");

      /*
       * Beginn with prepare routine
       */
      this.Execute(SMCurveStateResult.NONE);
    }
    #endregion
  }
}
