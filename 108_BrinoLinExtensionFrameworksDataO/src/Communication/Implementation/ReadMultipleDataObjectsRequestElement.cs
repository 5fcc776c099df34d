/*
 * Keeps one queued request to read several data objects at once and finishes it in one of two
 * ways. ContinueRequest hands the request id, client reference and object array to the server.
 * ContinueRequestFailed builds a result for the client itself, reporting a disconnected exception.
 * Both paths use the same stored array, so the failure response lists the objects in the order
 * they were queued.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// This class represents a pending "read multiple data objects" operation in the queue
    /// </summary>
    internal class ReadMultipleDataObjectsRequestElement : ReadWriteDataObjectElement
    {        
        private int _requestId;
        /// <summary>
        /// Returned unchanged with the response, next to the request id.
        /// </summary>
        private int _clientRef;
        private IDataObjectBase[] _dataObjects;

        private IExplicitDataObjectCommunicationServer _server;
        private IExplicitDataObjectCommunicationClient _client;

        /// <summary>
        /// The array is stored by reference, not copied, so changes the caller makes to it before
        /// the element runs are seen by both paths.
        /// </summary>
        public ReadMultipleDataObjectsRequestElement(IExplicitDataObjectCommunicationServer server, IExplicitDataObjectCommunicationClient client,
                                                     int requestId, int clientRef, IDataObjectBase[] dataObjects)
        {
            _requestId = requestId;
            _clientRef = clientRef;
            _dataObjects = dataObjects;

            _server = server;
            _client = client;
        }


        /// <summary>
        /// Execute: send a request to the comm dll for multiple data objects
        /// </summary>
        public override void ContinueRequest()
        {
            _server.ReadMultipleDataObjectsRequest(_requestId, _clientRef, _dataObjects);  
        }


        /// <summary>
        /// ContinueReadDataObjectQueueRequestFailed: server tells that contacting the device for reading failed.
        /// </summary>
        public override void ContinueRequestFailed()
        {
            //inform the DataAccessClient that contacting the device for reading failed.
            DataObjectValue[] dataObjectValues = new DataObjectValue[_dataObjects.Length];
            // Creates one DataObjectValue per object at the same index, each holding that object's
            // current VariantValue since nothing was read. For example, three objects give a
            // three-entry array, and an empty array gives an empty response.
            for (int i = 0; i < _dataObjects.Length; ++i)
            {
                dataObjectValues[i] = new DataObjectValue(_dataObjects[i],
                                                          _dataObjects[i].VariantValue);
            }

            _client.ReadMultipleDataObjectsResponse(_requestId, new DataAccessService.CannotReadDataObject_DisconnectedException("Cannot connect to device"),
                                                   _clientRef, dataObjectValues);
        }


        public override String ToString()
        {
            System.Text.StringBuilder res = new System.Text.StringBuilder();
            res.Append("ReadMultipleDataObjectsRequestElement:");
            res.Append(Environment.NewLine);
            res.Append("RequestId=");
            res.Append(_requestId);
            // Lists only the request id and the objects; the client reference is not part of the
            // text.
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
