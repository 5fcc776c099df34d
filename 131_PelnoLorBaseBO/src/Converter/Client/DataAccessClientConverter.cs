/*
 * Passes each data-access response that arrives from the FM to the data-access client set through
 * SetClient, which must therefore happen before FromFM. A response is recognised by the text of
 * its state, and its request id and result are handed to the client method matching that state.
 * For write responses, the client references are first collected from the write request data the
 * service object carries.
 */
namespace PelnoLor.Base.BO.Converter.Client
{
    using System;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;

    public class DataAccessClientConverter : IBaseClientConverter, IServiceObjectFromFm, IDisposable
    {
        /// <summary>
        /// Set by SetClient and cleared by Dispose(true); the conversion dereferences it, so it
        /// must hold a client whenever FromFM runs.
        /// </summary>
        public IDataAccessClient client;

        ~DataAccessClientConverter()
        {
            Dispose(false);
        }

        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            ConvertServiceObjectToServiceResponse(serviceObject);
        }

        public void SetClient(IAbstractClient theClient)
        {
            DbC.RequireParameterNotNull(this, theClient);
            // Because of this check, the as-cast below cannot yield null for any argument that
            // passes.
            DbC.Require(this, theClient is IDataAccessClient, "Wrong Client Type");
            this.client = theClient as IDataAccessClient;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit Dispose path clears the client; the finalizer call with false changes
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                client = null;
            }
        }

        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Service objects of any other type are ignored without error.
            var castedServiceObject = serviceObject as DataAccessServiceObject;
            if (castedServiceObject != null)
            {
                // The result is passed on as null whenever it is not a BrinoLinException.
                var typedResult = castedServiceObject.Result as BrinoLinException;
                // The case labels are compared with the state's ToString text, so each label must
                // match the selected state string exactly.
                switch (castedServiceObject.state.ToString())
                {
                    case "CommitResponse":
                        client.CommitResponse(castedServiceObject.requestId, typedResult);
                        break;
                    case "FreezeResponse":
                        client.FreezeResponse(castedServiceObject.requestId, typedResult);
                        break;
                    case "ReadResponse":
                        client.ReadDataObjectsResponse(
                            castedServiceObject.requestId, 
                            typedResult, 
                            castedServiceObject.Data as ReadResponseData[]);
                        break;
                    case "RollbackResponse":
                        client.RollbackResponse(castedServiceObject.requestId, typedResult);
                        break;
                    case "SetAccesModeResponse":
                        client.SetAccessModeResponse(castedServiceObject.requestId, typedResult);
                        break;
                    case "WriteResponse":
                        // The array gets one entry per WriteRequestData, in array order: two
                        // entries with ClientReference 7 and 9 give [7, 9].
                        int[] values;
                        this.WriteDataObjectsResponse(castedServiceObject, out values);
                        client.WriteDataObjectsResponse(castedServiceObject.requestId, typedResult, values);
                        break;
                    default:
                        // An unrecognised state produces no client call.
                        DbC.Fail(this, "Service object has a wrong State !");
                        break;
                }
            }
        }

        private void WriteDataObjectsResponse(DataAccessServiceObject serviceObject, out int[] clientReferences)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // Data must be a WriteRequestData array, because its length sizes the output and each
            // element supplies one reference.
            DbC.Assert(this, serviceObject.Data is WriteRequestData[], "Wrong datas in ServiceObject");

            var requestData = serviceObject.Data as WriteRequestData[];
            var i = 0;
            clientReferences = new int[requestData.Length];

            foreach (WriteRequestData writeRequestData in requestData)
            {
                clientReferences[i++] = writeRequestData.ClientReference;
            }
        }
    }
}
