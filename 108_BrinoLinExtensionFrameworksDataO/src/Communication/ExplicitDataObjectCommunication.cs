/*
 * Defines the exception types for explicit data object communication, a read-only pair of data
 * object and value, and a client service that receives responses and progress callbacks from an
 * explicit communication provider. Each response method packs its arguments into a response object
 * and passes it, with the request id, to CoRoutine.ContinueSequence, so the result reaches the
 * asynchronous sequence that issued the request. Progress callbacks arrive through the explicit
 * interface members and are re-raised as public events, one for reads and one for writes.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Implementation;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication
{
    /// <summary>
    /// Generic base class for all explicit communication exceptions
    /// </summary>
    [Serializable]
    public abstract class DataObjectCommunicationExceptions : BrinoLinException
    {
        /// <summary>
        /// Shared base class so callers can catch every explicit-communication failure with one
        /// catch clause; the four constructors follow the standard exception pattern.
        /// </summary>
        public DataObjectCommunicationExceptions() : base() { }
        public DataObjectCommunicationExceptions(String msg) : base(msg) { }
        public DataObjectCommunicationExceptions(String msg, Exception inner) : base(msg, inner) { }
        /// <summary>
        /// The protected serialization constructor lets the [Serializable] exception be rebuilt
        /// after crossing a serialization boundary, and each derived class forwards to it.
        /// </summary>
        protected DataObjectCommunicationExceptions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Called, when an object is expected to be a device parameter, but is not
    /// </summary>
    [Serializable]
    public class ObjectIsNoDeviceParameterException : DataObjectCommunicationExceptions
    {
        public ObjectIsNoDeviceParameterException() : base() { }
        public ObjectIsNoDeviceParameterException(String msg) : base(msg) { }
        public ObjectIsNoDeviceParameterException(String msg, Exception inner) : base(msg, inner) { }
        protected ObjectIsNoDeviceParameterException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Called, when an object is from a pooled session
    /// </summary>
    [Serializable]
    public class CommunicationSessionObjectIsFreezableException : DataObjectCommunicationExceptions
    {
        /// <summary>
        /// Unlike the sibling exception, the parameterless constructor supplies a fixed message, so
        /// a bare throw still explains why the session object was rejected.
        /// </summary>
        public CommunicationSessionObjectIsFreezableException() : base("Freezable session objects cannot be used with explicit data object communication") { }
        public CommunicationSessionObjectIsFreezableException(String msg) : base(msg) { }
        public CommunicationSessionObjectIsFreezableException(String msg, Exception inner) : base(msg, inner) { }
        protected CommunicationSessionObjectIsFreezableException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Stores a dataobject value pair
    /// </summary>
    [Serializable]
    public class DataObjectValue
    {
        /// <summary>
        /// Both fields are set only in the constructor and exposed read-only, so a pair cannot
        /// change once built; neither argument is checked for null.
        /// </summary>
        private IDataObjectBase _dataObject;
        private BrinoLinValue _value;

        public IDataObjectBase DataObject { get { return _dataObject; } }
        public BrinoLinValue Value { get { return _value; } }

        public DataObjectValue(IDataObjectBase dataObject, BrinoLinValue value)
        {
            _dataObject = dataObject;
            _value = value;
        }
    }


    /// <summary>
    /// ExplicitCommunicationClient is a client service, that can communicate with a ExplicitCommunication service provider
    /// </summary>
    public class ExplicitDataObjectCommunicationClient : ServiceBase, IExplicitDataObjectCommunicationClient, IAbstractClient
    {

        /// <summary>
        /// The arguments carry the client reference plus the total and finished transaction counts,
        /// e.g. (7, 10, 4) when four of ten transactions are done.
        /// </summary>
        public delegate void ReadWriteMultipleProgressNotification(int clientRef, int totalTransactions, int finishedTransactions);
        public event ReadWriteMultipleProgressNotification ReadMultipleProgressNotification;
        public event ReadWriteMultipleProgressNotification WriteMultipleProgressNotification;

        /// <summary>
        /// This member is implemented explicitly because the interface method has the same name as
        /// the public event; the provider calls it, and it re-raises the event to local handlers.
        /// </summary>
        void IExplicitDataObjectCommunicationClient.ReadMultipleProgressNotification(int clientRef, int totalTransactions, int finishedTransactions)
        {
            // An event with no handlers is null, so this check avoids a NullReferenceException
            // when nobody has subscribed.
            if (ReadMultipleProgressNotification != null)
                ReadMultipleProgressNotification(clientRef, totalTransactions, finishedTransactions);
        }

        void IExplicitDataObjectCommunicationClient.WriteMultipleProgressNotification(int clientRef, int totalTransactions, int finishedTransactions)
        {
            if (WriteMultipleProgressNotification != null)
                WriteMultipleProgressNotification(clientRef, totalTransactions, finishedTransactions);
        }

        #region IExplicitDataObjectCommunicationClient Members

        /// <summary>
        /// The error in result travels inside the response object rather than being thrown here, so
        /// the resumed sequence decides how to handle a failure.
        /// </summary>
        public void ReadDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject, BrinoLinValue value)
        {
            ExplicitDataObjectCommunicationClientData.ReadDataObjectResponse data = 
                new ExplicitDataObjectCommunicationClientData.ReadDataObjectResponse(requestId, result, dataObject, value);
            // The requestId that keyed the original request is reused so ContinueSequence can
            // match this response to the waiting sequence.
            CoRoutine.ContinueSequence(requestId, data);
        }

        /// <summary>
        /// The clientRef and the value pairs are packed unchanged with the request id.
        /// </summary>
        public void ReadMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, DataObjectValue [] dataObjectValues)
        {
            ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse data =
                new ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse(requestId, result, clientRef, dataObjectValues);
            CoRoutine.ContinueSequence(requestId, data);
        }

        public void WriteDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject)
        {
            ExplicitDataObjectCommunicationClientData.WriteDataObjectResponse data =
               new ExplicitDataObjectCommunicationClientData.WriteDataObjectResponse(requestId, result, dataObject);
            CoRoutine.ContinueSequence(requestId, data);
        }

        /// <summary>
        /// Unlike the read variant, the write response carries only the data objects and no values.
        /// </summary>
        public void WriteMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, IDataObjectBase[] dataObjects)
        {
            ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse data =
                new ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse(requestId, result, clientRef, dataObjects);
            CoRoutine.ContinueSequence(requestId, data);
        }

        #endregion
    }
}
