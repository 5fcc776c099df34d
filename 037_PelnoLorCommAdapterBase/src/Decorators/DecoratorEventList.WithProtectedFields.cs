/*
 * Runs an event-list binary transfer. The constructor takes the read request from the parent job,
 * subscribes to the prepare/status-finished events and starts with an empty event-list result.
 * Prepare reports progress and enters Execute with NONE, and GetStatus forwards to the bus task.
 * CreateInternalEventListData parses a device response into EventListData, IsDataReadComplete
 * compares _readDataDeviceOffset against that data's raw length, and CreateEventListResponseData
 * copies a condensed copy into the response. Actions does nothing here.
 */
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorEventList : TransactionDecorator
    {
        //Protected Stuff
        #region Protected Fields

        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Built by CreateInternalEventListData; IsDataReadComplete reads its RawData length, so it
        /// must exist before that check runs.
        /// </summary>
        protected CaInternalDataEventList EventListData;
        /// <summary>
        /// Count of bytes read so far; reading counts as complete once it reaches
        /// EventListData.RawData.Length.
        /// </summary>
        protected UInt16 _readDataDeviceOffset = 0;
        /// <summary>
        /// CreateInternalEventListData looks up the values stored under request parameters 2 and 1
        /// and calls ToString on them, so both keys must be present by then.
        /// </summary>
        protected Hashtable ResponseRequestParameters = new Hashtable();

        #endregion
        
        #region Constructor

        public DecoratorEventList(ICaTaskBus task)
            : base(task)
        {
            // The parent job's request data must be a CaBinaryTransferRequestDataRead, otherwise
            // this cast throws InvalidCastException.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            // Dispose detaches this subscription again.
            AttachOnPrepareAndGetStatusFinishedEvent();
            Status = CaStatus.Initialized;

            // Gives the typed ResponseData property an object of the expected type before anything
            // reads it.
            ResponseData = new CaBinaryTransferResultDataEventList();
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Returns the type casted  RequestData.
        /// </summary>
        public new CaBinaryTransferPropertySetEventList RequestData
        {
            // Throws InvalidCastException if the base request data is not the event-list property
            // set.
            get { return (CaBinaryTransferPropertySetEventList)base.RequestData; }
        }

        /// <summary>
        /// Returns the type casted  ResponseData.
        /// </summary>
        public new CaBinaryTransferResultDataEventList ResponseData
        {
            get { return (CaBinaryTransferResultDataEventList)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        #endregion

        #region Methods

        public override void Dispose()
        {
            // Detached before the base dispose so no prepare or status event reaches this object
            // during teardown.
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        //Protected Stuff

        protected override void Actions()
        {
            // empty
        }


        protected void CreateEventListResponseData(CaInternalDataEventList data)
        {
            // Replaces the response's event list with the condensed form of the given data.
            ResponseData.EventListData =  CaInternalDataEventList.ConcentrateEventData(data);
        }

        protected void CreateInternalEventListData(byte[] responseData)
        {
            // The count is a big-endian UInt16 at bytes 2 and 3.
            UInt16 entriesCount = BigBitConverter.ToUInt16(responseData, 2);
            Logger.WriteInfo(this, "get entriesCount:  {0}", entriesCount);

            // Read from the current ResponseData and Arguments, so this must happen before
            // ResponseData is replaced below.
            byte tranactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.TMSTRO);
            // A transaction ID of 0x85 marks the list as incomplete; any other value, such as
            // 0x84, gives completeFlag true.
            bool completeFlag = !(tranactionID == 0x85);
            // Starts a fresh result, dropping whatever the previous response object held.
            ResponseData = new CaBinaryTransferResultDataEventList();
            EventListData = new CaInternalDataEventList(entriesCount, tranactionID, RequestData.Version, completeFlag);
            // Parameter 2 supplies the first timestamp string and parameter 1 the second; both
            // DateTime arguments are left at MinValue.
            EventListData.SetOperationTimeStamp(ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[2]].ToString(), ResponseRequestParameters[BinaryTransferRequestDataRead.Parameters[1]].ToString(), 
                DateTime.MinValue, DateTime.MinValue);
        }

        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            busTask.GetStatus();
        }
        

        protected bool IsDataReadComplete()
        {
            // Example: with RawData.Length 200, an offset of 200 or more sets Success and returns
            // true, while 150 returns false.
            if (_readDataDeviceOffset >= EventListData.RawData.Length)
            {
                Result = Enumerations.CaResult.Success;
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
    }
}
