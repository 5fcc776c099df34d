/*
 * Wraps one pending single-object read so it can wait in the queue. ContinueRequest forwards the
 * request id and data object to the server, while ContinueRequestFailed answers the client
 * directly with a disconnected exception. The fields are only set in the constructor, so both
 * paths report the same request id and object.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// This class represents a pending "read data object" operation in the queue
    /// </summary>
    internal class ReadDataObjectRequestElement : ReadWriteDataObjectElement
    {
        private int _requestId;
        private IDataObjectBase _dataObject;

        private IExplicitDataObjectCommunicationServer _server;
        private IExplicitDataObjectCommunicationClient _client;

        public ReadDataObjectRequestElement(IExplicitDataObjectCommunicationServer server,IExplicitDataObjectCommunicationClient client, 
                                            int requestId, IDataObjectBase dataObject)
        {
            _requestId = requestId;
            _dataObject = dataObject;

            _server = server;
            _client = client;
        }


        /// <summary>
        /// Execute: send a request to the comm dll for this data object
        /// </summary>
        public override void ContinueRequest()
        {
            _server.ReadDataObjectRequest(_requestId, _dataObject);
        }


        /// <summary>
        /// ContinueReadDataObjectQueueRequestFailed: server tells that contacting the device for reading failed.
        /// </summary>
        public override void ContinueRequestFailed()
        {
            // No value was read from the device, so the object's current VariantValue is returned
            // as the value together with the disconnected exception and the same request id.
            _client.ReadDataObjectResponse(_requestId, new DataAccessService.CannotReadDataObject_DisconnectedException("Cannot connect to device"),
                                                   _dataObject, _dataObject.VariantValue);
        }


        /// <summary>
        /// Builds multi-line diagnostic text: a header, then RequestId and DataObject, each on its
        /// own line.
        /// </summary>
        public override String ToString()
        {
            System.Text.StringBuilder res = new System.Text.StringBuilder();
            res.Append("ReadDataObjectRequestElement:");
            res.Append(Environment.NewLine);
            res.Append("RequestId=");
            res.Append(_requestId);
            res.Append(Environment.NewLine);
            res.Append("DataObject=");
            res.Append(_dataObject);

            return res.ToString();
        }
    }
}
