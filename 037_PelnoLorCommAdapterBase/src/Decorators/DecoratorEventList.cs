/*
 * Sets up the read of an event list from a device and keeps the state that later steps fill in.
 * The constructor takes the parent job's read request, attaches the prepare/status-finished event
 * handler, marks the step Initialized and creates an empty event-list response. Prepare and
 * GetStatus report progress, then run the state machine or ask the bus for the device status. The
 * protected helpers build the internal event-list buffer from a reply header, check the read
 * offset against that buffer, and condense the finished buffer into the response. Dispose detaches
 * the handler.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public class DecoratorEventList : TransactionDecorator
  {
    #region constructor

    public DecoratorEventList(ICaTaskBus task)
      : base(task)
    {
      // The cast throws if the parent job's request data is not a CaBinaryTransferRequestDataRead,
      // so the decorator cannot be built for other request types.
      BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

      // Attach OnPrepareAndGetStatusFinishedEvent
      AttachOnPrepareAndGetStatusFinishedEvent();
      Status = CaStatus.Initialized;

      ResponseData = new CaBinaryTransferResultDataEventList();
    }

    #endregion

    #region public properties

    public new CaBinaryTransferPropertySetRead RequestData
    {
      get
      {
        return (CaBinaryTransferPropertySetRead)base.RequestData;
      }
    }

    public new CaBinaryTransferResultDataEventList ResponseData
    {
      get
      {
        return (CaBinaryTransferResultDataEventList)base.ResponseData;
      }
      set
      {
        base.ResponseData = value;
      }
    }

    #endregion

    #region public methods

    public override void Dispose()
    {
      // Detaching before base disposal stops the finished event from reaching a disposed
      // decorator.
      DetachOnPrepareAndGetStatusFinishedEvent();
      base.Dispose();
    }

    #endregion

    #region protected methods

    protected override void Actions()
    { }

    protected void CreateEventListResponseData(CaInternalDataEventList data)
    {
      ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(data);
    }

    protected void CreateInternalEventListData(Byte[] responseData)
    {
      // The count is read big-endian from bytes 2 and 3 of the reply.
      UInt16 entriesCount = BigBitConverter.ToUInt16(responseData, 2);
      Logger.WriteInfo(this, "get entriesCount:  {0}", entriesCount);
      Byte eventLength = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EventLength);
      // Only an event length of 0x85 selects the short layout; any other value, such as 0x86, sets
      // IsBigEventLength to true.
      bool IsBigEventLength = (eventLength == 0x85) ? false : true;
      // Replacing the response drops any event data a previous reply left behind.
      ResponseData = new CaBinaryTransferResultDataEventList();
      EventListData = new CaInternalDataEventList(entriesCount, eventLength, RequestData.Version, IsBigEventLength);
      // The first timestamp string comes from the request's third parameter key and the second
      // from its second. A Hashtable returns null for a missing key, so ToString then throws.
      EventListData.SetOperationTimeStamp(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[2]].ToString(),
                                ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[1]].ToString(), DateTime.MinValue, DateTime.MinValue);
          
    }

    protected override void GetStatus()
    {
      ProgressChange(10, "GetStatus");
      this.busTask.GetStatus();
    }

    protected bool IsDataReadComplete()
    {
      // Completion also sets Result to Success. For a 120-byte buffer, an offset of 120 or more
      // ends the read.
      if (this._readDataDeviceOffset >= EventListData.RawData.Length)
      {
        Result = CaResult.Success;
        Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
        return true;
      }
      return false;
    }

    protected override void Prepare()
    {
      ProgressChange(1, "Prepare EL1");
      Execute(SMCurveStateResult.NONE);
    }

    #endregion

    protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
    protected CaInternalDataEventList EventListData;
    /// <summary>
    /// As a ushort, the offset cannot go past 65535.
    /// </summary>
    protected ushort _readDataDeviceOffset;
    protected Hashtable ResponseRequestParameters = new Hashtable();
  }
}
