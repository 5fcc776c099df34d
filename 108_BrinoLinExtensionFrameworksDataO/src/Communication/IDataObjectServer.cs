/*
 * Declares the contract for explicit data-object communication, in which a server takes read and
 * write requests and a client receives the matching responses. Each request and response carries a
 * requestId, and each response also carries a BrinoLinException result. Calls that handle several
 * data objects at once also carry a clientRef, and progress notifications report that same
 * clientRef with total and finished transaction counts. An enum lists the kinds of constraint
 * check that can run before a write.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication
{
    public interface IExplicitDataObjectCommunicationClient : BrinoLin.Services.AbstractService.IAbstractClient
    {
        void ReadMultipleProgressNotification(int clientRef, int totalTransactions, int finishedTransactions);
        void WriteMultipleProgressNotification(int clientRef, int totalTransactions, int finishedTransactions );
        void ReadDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject, BrinoLinValue value);
        void ReadMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, DataObjectValue[] dataObjectValues);
        void WriteDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject);
        void WriteMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, IDataObjectBase[] dataObjects  );
    }

    public interface IExplicitDataObjectCommunicationServer : BrinoLin.Services.AbstractService.IAbstractServer
    {
        void ReadDataObjectRequest(int requestId, IDataObjectBase dataObject);
        void ReadMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects);
        void WriteDataObjectRequest(int requestId, IDataObjectBase dataObject, BrinoLinValue dataValue);
        void WriteMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues);

        /// <summary>
        /// Unlike the other requests, this one receives its client and a connection handle as
        /// arguments, and takes a whole batch of transaction requests instead of data objects.
        /// </summary>
        void ExecuteTransactionsRequest(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient client, int requestId, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] transactions);
        void SetDeviceDictionary(IDeviceDictionary deviceDictionary);

        bool Apply();

        void SetReadTimeStamp(DateTime timestamp, System.Collections.Hashtable parameters);
        void Sequence_BeginLockedCommunication(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context);
    }

    #region Communication namespace

    namespace Implementation
    {
        /// <summary>
        /// No, Local and Global name the scope of the check; each WithRestore member adds restore
        /// to the Local or Global scope.
        /// </summary>
        public enum EConstraintCheckBeforeWrite
        {
            No,
            Local,
            Global,
            LocalWithRestore,
            GlobalWithRestore
        };

    }
    #endregion
}
