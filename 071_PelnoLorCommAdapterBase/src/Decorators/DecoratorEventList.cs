/*
 * Builds an event-list transfer result from a binary device response. The constructor takes the
 * read request from the parent job, attaches the prepare and status-finished events and installs
 * an empty event-list result. CreateInternalEventListData reads the entry count and transaction id
 * from a response, replaces ResponseData with a fresh result and creates EventListData.
 * IsDataReadComplete then measures EventListData against _readDataDeviceOffset, and
 * CreateEventListResponseData condenses an internal list into ResponseData.EventListData. Dispose
 * detaches the events before base disposal.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections;
using DT = PelnoLor.DataTypes.Implementations;
using ED = BrinoLin.Extension.DataTypes;

namespace PelnoLor.CommAdapter.Base.Decorators
{
   public class DecoratorEventList : TransactionDecorator
   {
      #region Fields (4) 

      protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
      protected CaInternalDataEventList EventListData;
      /// <summary>
      /// Byte offset into EventListData.RawData; as a ushort it can count only up to 65535.
      /// </summary>
      protected ushort _readDataDeviceOffset;
      /// <summary>
      /// CreateInternalEventListData looks up this table with the request's parameters 1 and 2 as
      /// keys, so both entries must be present before that call.
      /// </summary>
      protected Hashtable ResponseRequestParameters = new Hashtable();

      #endregion Fields 

      #region Constructors (1) 

      public DecoratorEventList(ICaTaskBus task)
         : base(task)
      {
         // The parent job's request must be a CaBinaryTransferRequestDataRead, otherwise this cast
         // throws InvalidCastException.
         BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

         // Attach to necessary events
         AttachOnPrepareAndGetStatusFinishedEvent();

         Status = CaStatus.Initialized;

         ResponseData = new CaBinaryTransferResultDataEventList();
      }

      #endregion Constructors 

      #region Properties (2) 

      public CaBinaryTransferPropertySetEventList RequestData
      {
         get { return (CaBinaryTransferPropertySetEventList)base.RequestData; }
      }
      public CaBinaryTransferResultDataEventList ResponseData
      {
         get { return (CaBinaryTransferResultDataEventList)base.ResponseData; }
         set { base.ResponseData = value; }
      }

      #endregion Properties 

      #region Methods (7) 

      // Public Methods (1) 

      public override void Dispose()
      {
         DetachOnPrepareAndGetStatusFinishedEvent();

         base.Dispose();
      }

      // Protected Methods (6) 

      /// <summary>
      /// Override given actions.
      /// </summary>
      protected override void Actions()
      {
      }
      protected void CreateEventListResponseData(CaInternalDataEventList data)
      {
         // Condenses the given internal list and stores it on the current ResponseData, replacing
         // any earlier event list there.
         ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(data);

      }

      protected void CreateInternalEventListData(byte[] responseData)
      {
         // The entry count is read as a big-endian UInt16 at byte 2.
         ushort tmpEntriesCount = BigBitConverter.ToUInt16(responseData, 2);
         Logger.WriteInfo(this, "get entriesCount:  {0}", tmpEntriesCount);

         // The transaction id is read while the previous ResponseData is still set, because the
         // next lines replace it with an empty result.
         byte tmpTransactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.DeviceEventListWbResponse);
         // Event filtering is off only when the id equals 133; every other id turns it on.
         bool tmpFilterEvents = (tmpTransactionID == 133 ? false : true);
         ResponseData = new CaBinaryTransferResultDataEventList();
         EventListData = new CaInternalDataEventList(tmpEntriesCount, tmpTransactionID, RequestData.Version, tmpFilterEvents);

         // Parameter 2's value is passed before parameter 1's. A missing key yields null, and
         // ToString then throws NullReferenceException. Both remaining timestamps are
         // DateTime.MinValue.
         EventListData.SetOperationTimeStamp(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[2]].ToString(),
                                                                             ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[1]].ToString(),
                                                                             DateTime.MinValue,
                                                                             DateTime.MinValue);
      }

      protected override void GetStatus()
      {
         ProgressChange(10, "GetStatus");
         busTask.GetStatus();
      }

      protected bool IsDataReadComplete()
      {
         // EventListData must exist, so CreateInternalEventListData has to run first; >= lets an
         // overshooting offset count as complete and sets Success.
         if (_readDataDeviceOffset >= EventListData.RawData.Length)
         {
            Result = CaResult.Success;
            Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
            return true;
         }
         return false;
      }
      /// <summary>
      /// This function gets called after Actions().
      /// </summary>
      protected override void Prepare()
      {
         ProgressChange(1, "Prepare EL1");
         Execute(SMCurveStateResult.NONE);
      }

      #endregion Methods 
   }

}
