/*
 * Groups client write requests with the data objects they address, and defines typed response
 * records for asynchronous read and write calls on data objects. WriteOrders is filled once by
 * InitializesFrom, which resolves each request's reference against a data object tree. Its getters
 * then produce arrays in request order: some cover every order, others only the orders whose
 * storage target is a device. Each response class pairs a request id and a result exception with
 * its payload. Each also recovers its typed instance from an ExecutionResult.
 */
using System;
using System.CodeDom;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using BrinoLin.Extension.DataTypes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    sealed class WriteOrders
    {
        /// <summary>
        /// Holds one order per resolved request, in the same order as the request array, so every
        /// getter's output follows request order.
        /// </summary>
        List<WriteOrder> WriteOrderList;

        internal WriteOrders()
        {
            WriteOrderList = new List<WriteOrder>();
        }

        /// <summary>
        /// Returns an exception object instead of throwing. It stops at the first request that
        /// cannot be resolved, and orders already added for earlier requests stay in the list. An
        /// empty array adds nothing and returns Success.
        /// </summary>
        internal BrinoLinException InitializesFrom(IDataObjectToplevelTreenode tree, DataAccessService.WriteRequestData[] writeRequests)
        {
            for (int nIndex = 0; nIndex < writeRequests.Length; nIndex++)
            {
                IDataObjectBase refdo;
                try
                {
                    // The tree can signal a missing reference either by returning null or by
                    // throwing AttributeDoesNotExistException. Both end up in the same null check
                    // below.
                    refdo = (IDataObjectBase)tree.FindDataObject(writeRequests[nIndex].DataObjectReference);
                }
                catch (AttributeDoesNotExistException)
                {
                    refdo = null;
                }
                if (refdo == null)
                {
                    return new DataAccessService.CannotWriteDataObjectException("Cannot find data object " + writeRequests[nIndex].DataObjectReference);
                }

                WriteOrder order = new WriteOrder(writeRequests[nIndex], refdo);
                WriteOrderList.Add(order);

            }
            return BrinoLinException.Success;
        }

        internal IDataObjectBase[] GetDataObjects()
        {
            List<IDataObjectBase> l = new List<IDataObjectBase>();
            // Covers every order, so element i lines up with element i of
            // GetClientReferencesToWrite.
            WriteOrderList.ForEach(n => l.Add(n.DataObject));
            return l.ToArray();
        }
        /// <summary>
        /// Uses the same filter and the same iteration order as GetDataValuesToWriteExplicit, so
        /// the two arrays are parallel. With orders A (device), B (not device) and C (device), this
        /// returns [A, C] and the other returns [A's value, C's value].
        /// </summary>
        internal IDataObjectBase[] GetDataObjectsToWriteExplicit()
        {
            List<IDataObjectBase> l = new List<IDataObjectBase>();
            WriteOrderList.ForEach(n =>
            {
                if (n.IsObjectStorageDevice())
                {
                    l.Add(n.DataObject);
                }
            });
            return l.ToArray();
        }


        internal BrinoLinValue[] GetDataValuesToWriteExplicit()
        {
            List<BrinoLinValue> l = new List<BrinoLinValue>();
            WriteOrderList.ForEach(n =>
            {
                if (n.IsObjectStorageDevice())
                {
                    l.Add(n.Request.Value);
                }
            });
            return l.ToArray();
        }

        /// <summary>
        /// Includes all orders, not only device targets, so its length matches GetDataObjects
        /// rather than the explicit-write arrays.
        /// </summary>
        internal int[] GetClientReferencesToWrite()
        {
            List<int> l = new List<int>();
            WriteOrderList.ForEach(n => l.Add(n.Request.ClientReference));
            return l.ToArray();
        }

        /// <summary>
        /// True when no order targets a device. This includes an empty list, where the count is 0.
        /// </summary>
        internal bool AreAllParametersLocal()
        {
            return (GetCountTargetDevice() == 0);
        }

        /// <summary>
        /// Counts the orders for which IsObjectStorageDevice is true, which is the same filter used
        /// by the explicit-write getters.
        /// </summary>
        int GetCountTargetDevice()
        {
            int countTargetNotDevice = 0;
            WriteOrderList.ForEach(n =>
            {
                if (n.IsObjectStorageDevice())
                {
                    countTargetNotDevice++;
                }
            });
            return countTargetNotDevice;
        }

        /// <summary>
        /// Immutable pairing of one request with its resolved data object. Both properties are set
        /// only in the constructor.
        /// </summary>
        sealed class WriteOrder
        {
            internal DataAccessService.WriteRequestData Request
            {
                get;
                private set;
            }

            internal IDataObjectBase DataObject
            {
                get;
                private set;
            }

            internal WriteOrder(DataAccessService.WriteRequestData request, IDataObjectBase obj)
            {
                this.Request = request;
                this.DataObject = obj;
            }

            /// <summary>
            /// The null check guards the Flags access in case an order is built with no object;
            /// InitializesFrom itself never adds one without an object.
            /// </summary>
            internal bool IsObjectStorageDevice()
            {
                return
                    (this.DataObject != null) &&
                    this.DataObject.Flags.StorageTargetIsDevice;
            }
        }
    }
}

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication
{
    public class ExplicitDataObjectCommunicationClientData
    {
        /// <summary>
        /// A private constructor means the outer class cannot be created from outside, so it only
        /// serves as a container for the nested response types.
        /// </summary>
        ExplicitDataObjectCommunicationClientData() { }

        /// <summary>
        /// Carries the written data objects and a client reference alongside the request id and
        /// result handed to the base class.
        /// </summary>
        public class WriteMultipleDataObjectsResponse :
            BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
        {
            public readonly IDataObjectBase[] DataObjects;
            public readonly int ClientRef;
            public WriteMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, IDataObjectBase[] dataObjects)
                    : base(requestId, result)
            {
                this.ClientRef = clientRef;
                DataObjects = dataObjects;
            }

            /// <summary>
            /// The as-cast yields null when the async result is some other type, and that null test
            /// is the condition passed to DbC.Ensure before the cast result is returned.
            /// </summary>
            public static WriteMultipleDataObjectsResponse FromResult(ExecutionResult executionResult)
            {
                AsyncResult asyncResult = executionResult.Result;
                WriteMultipleDataObjectsResponse response = asyncResult as WriteMultipleDataObjectsResponse;
                DbC.Ensure(typeof(WriteMultipleDataObjectsResponse), response != null, "unexpected async result");

                return response;
            }
        }
        /// <summary>
        /// Carries the read values and a client reference. It follows the same pattern as the write
        /// response, with DataObjectValue entries in place of data objects.
        /// </summary>
        public class ReadMultipleDataObjectsResponse :
            BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
        {
            public readonly DataObjectValue[] DataObjectValues;
            public readonly int ClientRef;
            public ReadMultipleDataObjectsResponse(int requestId, BrinoLinException result, int clientRef, DataObjectValue[] dataObjectValues)
                    : base(requestId, result)
            {
                this.ClientRef = clientRef;
                DataObjectValues = dataObjectValues;
            }

            /// <summary>
            /// Recovers the typed response the same way: an as-cast on executionResult.Result,
            /// checked with DbC.Ensure.
            /// </summary>
            public static ReadMultipleDataObjectsResponse FromResult(ExecutionResult executionResult)
            {
                AsyncResult asyncResult = executionResult.Result;
                ReadMultipleDataObjectsResponse response = asyncResult as ReadMultipleDataObjectsResponse;
                DbC.Ensure(typeof(ReadMultipleDataObjectsResponse), response != null, "unexpected async result");

                return response;
            }
        }
        /// <summary>
        /// Response for a single read, pairing the data object that was read with its value.
        /// </summary>
        public class ReadDataObjectResponse :
            BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
        {
            public readonly IDataObjectBase DataObject;
            public readonly BrinoLinValue Value;
            public ReadDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject, BrinoLinValue value)
                    : base(requestId, result)
            {
                DataObject = dataObject;
                Value = value;
            }

            public static ReadDataObjectResponse FromResult(ExecutionResult executionResult)
            {
                AsyncResult asyncResult = executionResult.Result;
                ReadDataObjectResponse response = asyncResult as ReadDataObjectResponse;
                DbC.Ensure(typeof(ReadDataObjectResponse), response != null, "unexpected async result");

                return response;
            }
        }

        /// <summary>
        /// Response for a single write, carrying only the data object that was written, with no
        /// value.
        /// </summary>
        public class WriteDataObjectResponse :
            BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
        {
            public readonly IDataObjectBase DataObject;
            public WriteDataObjectResponse(int requestId, BrinoLinException result, IDataObjectBase dataObject)
                    : base(requestId, result)
            {
                DataObject = dataObject;
            }

            /// <summary>
            /// Same recovery pattern as the other responses; any other result type fails the
            /// DbC.Ensure condition.
            /// </summary>
            public static WriteDataObjectResponse FromResult(ExecutionResult executionResult)
            {
                AsyncResult asyncResult = executionResult.Result;
                WriteDataObjectResponse response = asyncResult as WriteDataObjectResponse;
                DbC.Ensure(typeof(WriteDataObjectResponse), response != null, "unexpected async result");

                return response;
            }
        }
    }
}
