/*
 * Represents a queued write of several values to several data objects. ContinueRequest sends the
 * request id, client reference, objects and values to the server. ContinueRequestFailed instead
 * tells the client straight away that the write failed because the device could not be reached.
 * Neither path changes the stored arrays; they are only read.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// This class represents a pending "write multiple data objects request" operation in the queue
    /// </summary>
    internal class WriteMultipleDataObjectsRequestElement : ReadWriteDataObjectElement
    {
        private int _requestId;
        private int _clientRef;
        private IDataObjectBase[] _dataObjects;
        /// <summary>
        /// Sent to the server with the objects; neither the failure response nor ToString uses
        /// these values.
        /// </summary>
        private BrinoLinValue[] _dataValues;

        private IExplicitDataObjectCommunicationServer _server;
        private IExplicitDataObjectCommunicationClient _client;

        /// <summary>
        /// Both arrays are kept by reference, exactly as given.
        /// </summary>
        public WriteMultipleDataObjectsRequestElement(IExplicitDataObjectCommunicationServer server , IExplicitDataObjectCommunicationClient client,
                                                      int requestId, int clientRef, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues)
        {
            _requestId = requestId;
            _clientRef = clientRef;
            _dataObjects = dataObjects;
            _dataValues = dataValues;

            _server = server;
            _client = client;
        }


        /// <summary>
        /// Execute: send a request to the comm dll for multible data objects
        /// </summary>
        public override void ContinueRequest()
        {
            _server.WriteMultipleDataObjectsRequest(_requestId, _clientRef, _dataObjects, _dataValues);
        }


        /// <summary>
        /// ContinueRequestFailed: server tells that contacting the device for writing failed.
        /// </summary>
        public override void ContinueRequestFailed()
        {
            // Only the objects come back with the exception and the client reference; no values
            // are reported as written.
            _client.WriteMultipleDataObjectsResponse(_requestId, new DataAccessService.CannotWriteDataObject_DisconnectedException("Cannot connect to device"), 
                                                                 _clientRef, _dataObjects);
        }


        public override String ToString()
        {
            System.Text.StringBuilder res = new System.Text.StringBuilder();
            res.Append("WriteMultipleDataObjectsRequestElement:");
            res.Append(Environment.NewLine);
            res.Append("RequestId=");
            res.Append(_requestId);
            // Writes one line per object, numbered from 0: two objects give DataObject0=... and
            // DataObject1=.... The client reference and the values are not printed.
            for (int i = 0; i < _dataObjects.Length; ++i)
            {
                res.Append(Environment.NewLine);
                res.Append("DataObject");
                res.Append(i);
                res.Append("=");
                res.Append(_dataObjects[i]);
            }

            return res.ToString();
        }
    }
}
