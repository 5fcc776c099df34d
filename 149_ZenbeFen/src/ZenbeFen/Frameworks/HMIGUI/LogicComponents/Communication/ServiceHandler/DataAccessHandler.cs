/*
 * Translates read and write commands from the GUI logic into requests to the data-access service,
 * and turns the service's answers back into finished commands. Each outgoing command is first
 * parked in the request queue under its request identifier. The request then goes to
 * DataAccessProvider. The matching response removes the command from the queue again and hands it
 * to the Finisher. DataAccessProvider must be assigned after construction, because the constructor
 * leaves it null. Responses for access mode, commit, rollback and freeze are only logged as
 * errors.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class DataAccessHandler : HandlerBase, IDataAccessClient
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="requestQueue"></param>
        /// <param name="communicator"></param>
        public DataAccessHandler(IRequestQueue requestQueue, CommunicatorBase communicator)
            : base(requestQueue, communicator)
        {
            DataAccessProvider = null;
            // The consumer is given this handler, so the service's responses arrive at the
            // IDataAccessClient methods below.
            AccessConsumer = new DataAccessConsumer(this);
        }
        public IDataAccessServer DataAccessProvider { get; set; }
        public DataAccessConsumer AccessConsumer { get; private set; }
        public void Read(ReadCommand readCommand)
        {
            // The command is queued before the request is sent because the response looks it up
            // and removes it by identifier. Queuing it after the call would miss an answer
            // delivered during the call.
            RequestQueue.AddRequestToQueue(readCommand.RequestIdentifier, readCommand);
            DataReference[] references;
            // Without explicit References, the read targets only NodePath, with client reference
            // 1.
            if (readCommand.References == null)
            {
                DataObjectReferenceValue reference = new DataObjectReferenceValue(readCommand.NodePath);
                DataReference dataReference = new DataReference(reference, 1);
                references = new DataReference[] { dataReference };
            }
            else
            {
                references = readCommand.References;
            }
            DataAccessProvider.ReadDataObjectsRequest(readCommand.RequestIdentifier, references);
        }

        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            Log.Error(this, "SetAccessModeResponse not supported!");
        }

        public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects)
        {
            // Test if everything have been ok
            RequestCommand readCommand = RequestQueue.RemoveRequestFromQueue(requestId);
            readCommand.IsSuccess = result.IsSuccess();

            // How Data is set depends on the count. Several objects put the whole ReadResponseData
            // array into Data. Exactly one non-null object puts just its Value into Data. Zero
            // objects, or a single null, leave Data as it was. For example, 3 objects give an
            // array of 3, while 1 object gives the bare value.
            if (dataObjects.Length > 1)
            {
                readCommand.Data = dataObjects;
            }
            else if (dataObjects.Length == 1 && dataObjects[0] != null)
            {
                readCommand.Data = dataObjects[0].Value;
            }
            // The command is finished whether the read succeeded or not; callers check IsSuccess.
            Finisher.Finish(readCommand);
        }

        public void CommitResponse(int requestId, BrinoLinException result)
        {
            Log.Error(this, "CommitResponse not supported!");
        }

        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            Log.Error(this, "RollbackResponse not supported!");
        }

        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            Log.Error(this, "FreezeResponse not supported!");
        }

        public void Write(WriteCommand writeCommand)
        {
            RequestQueue.AddRequestToQueue(writeCommand.RequestIdentifier, writeCommand);

            WriteRequestData[] requestData = null;
            // DataType decides how Data is turned into write items.
            switch (writeCommand.DataType)
            {
                case DataTypes.EnumerationValue:
                    // For EnumerationValue, Data is expected to be a BrinoLinValue. It becomes a
                    // single write to NodePath with client reference 0.
                    BrinoLinValue value = writeCommand.Data as BrinoLinValue;
                    DataObjectReferenceValue dataObjectRef2 =
                        new DataObjectReferenceValue(writeCommand.NodePath);
                    WriteRequestData data2 = new WriteRequestData(dataObjectRef2, 0, value);
                    requestData = new WriteRequestData[] { data2 };
                    break;
                // For MenuDepth, Data must already hold a WriteRequestData array, which is passed
                // through as is. Any other object makes the cast yield null.
                case DataTypes.MenuDepth:
                    requestData = writeCommand.Data as WriteRequestData[];
                    break;
                default:
                    // Any other data type is a contract failure, and requestData is still null at
                    // this point.
                    DbC.Fail(this, "The interpreter does not know this datatype!");
                    break;
            }
            DataAccessProvider.WriteDataObjectsRequest(writeCommand.RequestIdentifier, requestData);
        }

        #region preliminary imports
        public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
        {
            // result must not be null. The client references are not looked at; only success is
            // passed on.
            DbC.RequireParameterNotNull(this, result);
            RequestCommand requestCommand = RequestQueue.RemoveRequestFromQueue(requestId);
            requestCommand.IsSuccess = result.IsSuccess();
            Finisher.Finish(requestCommand);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Managed references are released only on an explicit Dispose. The consumer's Dumping
            // is called before it is dropped.
            if (disposing)
            {
                if (AccessConsumer != null)
                {
                    AccessConsumer.Dumping();
                    AccessConsumer = null;
                }
                DataAccessProvider = null;
            }
            base.Dispose(disposing);
        }
    }
}
