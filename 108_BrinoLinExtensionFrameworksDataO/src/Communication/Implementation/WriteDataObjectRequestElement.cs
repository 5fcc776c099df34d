namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Services.Application.DataAccess;
using DataAccessService = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

    /// <summary>
    /// This class represents a pending "write data object" operation in the queue
    /// </summary>
    internal class WriteDataObjectRequestElement : ReadWriteDataObjectElement
    {
        private int _requestId;
        private IDataObjectBase _dataObject;
        private BrinoLinValue _dataValue;

        private IExplicitDataObjectCommunicationServer _server;
        private IExplicitDataObjectCommunicationClient _client;

        public WriteDataObjectRequestElement(IExplicitDataObjectCommunicationServer server, IExplicitDataObjectCommunicationClient client,
                                             int requestId, IDataObjectBase dataObject, BrinoLinValue dataValue)
        {
            _requestId = requestId;
            _dataObject = dataObject;
            // The value to write is held until the request is sent. Nothing is applied to
            // _dataObject here.
            _dataValue = dataValue;

            _server = server;
            _client = client;
        }


        /// <summary>
        /// Execute: send a request to the comm dll for this data object
        /// </summary>
        public override void ContinueRequest()
        {
            // The failure path never uses _dataValue, because the write failure response reports
            // only the object and the request id.
            _server.WriteDataObjectRequest(_requestId, _dataObject, _dataValue);
        }


        /// <summary>
        /// ContinueRequestFailed: server tells that contacting the device for writing failed.
        /// </summary>
        public override void ContinueRequestFailed()
        {
            //inform the DataAccessClient that contacting the device for writing failed.
            _client.WriteDataObjectResponse(_requestId, new DataAccessService.CannotWriteDataObject_DisconnectedException("Cannot connect to device"),
                                                        _dataObject);
        }


        /// <summary>
        /// Only the request id and the object appear in this text, and the value to write is left
        /// out.
        /// </summary>
        public override String ToString()
        {
            System.Text.StringBuilder res = new System.Text.StringBuilder();
            res.Append("WriteDataObjectRequestElement:");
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
