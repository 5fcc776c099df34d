/*
 * Relays reads and writes of device data between a device model and a data access server.
 * ReadDataObjectsRequest and WriteDataObjectsRequest queue a key and call the server given to
 * DataAccessServer. The server's answers come back through the IDataAccessClient methods, which
 * remove the key and call the read or write callback. The read and write callbacks are set
 * separately, so a caller may use only one direction. Access mode, commit, rollback and freeze
 * responses are only logged at fatal level.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer
{
  using Interface;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Interface.Port;

  [CLSCompliant(false)]
  public class DeviceModelDataAccessConsumer : Consumer,
                                               IDataAccessClient, // implements the write and read requests from the server
                                               IDeviceModelDataAccessReadConsumer,
                                               IDeviceModelDataAccessWriteConsumer                                                
  {

    #region private component

    // The Client (calls) the dataAccessServer and does not implement this interface
    private IDataAccessServer dataAccessServer;

    /// <summary>
    /// Both are called as (requestId, payload, result, clientReferences): reads fill the payload
    /// and writes fill the client references.
    /// </summary>
    private EHAsyncResponse readResponseCallback; 
    private EHAsyncResponse writeResponseCallback;

    #endregion

    /// <summary>
    /// Write-only; the request methods call this server directly, so it must be assigned before the
    /// first read or write.
    /// </summary>
    public IDataAccessServer DataAccessServer
    {
      set
      {
        dataAccessServer = value;
      }
    }

    public DeviceModelDataAccessConsumer(IRequestQueue requestQueue)
      :base(requestQueue)
    {
      Log.Notice(this, "MethodEnter: DeviceModelDataAccessConsumer");

      this.dataAccessServer     = null;
      this.readResponseCallback = null;
      this.writeResponseCallback= null;      
    }
    

    #region IEHDispose implementation

    public override void EHDispose()
    {
      Log.Notice(this, "MethodeEnter: EHDispose");
      dataAccessServer  = null;
      readResponseCallback  = null;
      writeResponseCallback = null;

      base.EHDispose();
    }

    #endregion

    #region IDataAccessClient implementation

    /// <summary>
    /// Only logs; the response is neither removed from the queue nor forwarded.
    /// </summary>
    public void SetAccessModeResponse(int requestId, BrinoLinException result)
    {
      Log.Fatal(this, "MethodeEnter: SetAccessModeResponse. This methode is not implemented in this client!");      
    }

    public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects)
    {
      Log.Notice(this, "MethodeEnter: ReadDataObjectsResponse");

      DbC.RequireMemberNotNull(this, readResponseCallback, "readResponseCallback should already be set!");

      // Request 12 removes "12 ReadDataObjectsRequest", the key added by ReadDataObjectsRequest,
      // before the callback is called.
      portRequestQueue.RemoveRequestFromQueue(requestId.ToString() + " ReadDataObjectsRequest");
      // The values that were read go in the payload slot; client references are null for reads.
      readResponseCallback(requestId, dataObjects, result, null);
    }

    public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
    {
      Log.Notice(this, "MethodeEnter: WriteDataObjectsResponse");

      DbC.RequireMemberNotNull(this, writeResponseCallback, "writeResponseCallback should already be set!");

      portRequestQueue.RemoveRequestFromQueue(requestId.ToString() + " WriteDataObjectsRequest");
      // Write answers have no payload; the server's client references are passed through in the
      // last slot.
      writeResponseCallback(requestId, null, result, clientReferences);
    }

    public void CommitResponse(int requestId, BrinoLinException result)
    {
      Log.Fatal(this, "MethodeEnter: CommitResponse. This methode is not implemented in this client!");
    }

    public void RollbackResponse(int requestId, BrinoLinException result)
    {
      Log.Fatal(this, "MethodeEnter: RollbackResponse. This methode is not implemented in this client!");
    }

    public void FreezeResponse(int requestId, BrinoLinException result)
    {
      Log.Fatal(this, "MethodeEnter: FreezeResponse. This methode is not implemented in this client!");
    }

    #endregion

    #region IDeviceModelDataAccessReadConsumer implementation
    

    /// <summary>
    /// Replaces any earlier read callback; it must be set before the first read response arrives,
    /// because ReadDataObjectsResponse checks for it.
    /// </summary>
    public void SetReadCallBack(EHAsyncResponse readResponse)
    {
      Log.Notice(this, "MethodeEnter: SetReadCallBack");
      DbC.RequireParameterNotNull(this, readResponse);

      this.readResponseCallback = readResponse;      
    }

    public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
    {
      Log.Notice(this, "MethodeEnter: ReadDataObjectsRequest");
      // Only null is checked here, so an empty array is queued and passed on to the server.
      DbC.RequireParameterNotNull(this, dataReferences);      

      // Queued before the server call, so an answer delivered during the call finds its key.
      portRequestQueue.AddRequestToQueue(requestId.ToString() + " ReadDataObjectsRequest");      
      dataAccessServer.ReadDataObjectsRequest(requestId, dataReferences);      
    }

    #endregion

    #region IDeviceModelDataAccessWriteConsumer implementation

    /// <summary>
    /// Replaces any earlier write callback; WriteDataObjectsResponse requires that one is set.
    /// </summary>
    public void SetWriteCallBack(EHAsyncResponse writeResponse)
    {
      Log.Notice(this, "MethodeEnter: SetWriteCallBack");
      DbC.RequireParameterNotNull(this, writeResponse);

      this.writeResponseCallback = writeResponse;      
    }

    public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
    {
      Log.Notice(this, "MethodeEnter: WriteDataObjectsRequest");
      DbC.RequireParameterNotNull(this, writeRequestDatas);            
      
      // The key "<id> WriteDataObjectsRequest" must match the one removed in
      // WriteDataObjectsResponse.
      portRequestQueue.AddRequestToQueue(requestId.ToString() + " WriteDataObjectsRequest");      
      dataAccessServer.WriteDataObjectsRequest(requestId, writeRequestDatas);      
    }

    #endregion
    
  }

 
}
