/*
 * Turns service objects that come back through FromFM into callbacks on one subscription client. A
 * manager creates the converter, hands it the client through SetClient, and then passes each
 * returning service object to FromFM, which picks the client callback from the object's state
 * name. SetClient has to come first, because every callback goes to the field it sets, and Dispose
 * clears that field again.
 */
using System;

using global::BrinoLin.Services.AbstractService;
using global::BrinoLin.Services.Application.DataAccess;
using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using global::BrinoLin.Infrastructure.DesignByContract;
using global::BrinoLin.Infrastructure.Exceptions;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

using ServiceObjectState = global::PelnoLor.Base.BO.ServiceObjects.States;

namespace PelnoLor.Base.BO.Converter.Client
{
    public class BaseSubscriptionClientConverter : PelnoLor.Base.BO.Interfaces.IBaseClientConverter
    {
        #region Members
        /// <summary>
        /// The client that receives all responses and notifications; null until SetClient runs and
        /// null again after Dispose(true).
        /// </summary>
        public IBaseSubscriptionClient client;
        #endregion

        ~BaseSubscriptionClientConverter()
        {
            Dispose(false);
        }

        #region Interface Implementation

        #region IBaseClientConverter
        public void SetClient(IAbstractClient theClient)
        {
            DbC.RequireParameterNotNull(this, theClient);
            // Checked before the cast, so a client of another type fails the contract here instead
            // of leaving the field null through the as-cast.
            DbC.Require(this, theClient is IBaseSubscriptionClient, "Wrong Client Type");

            this.client = theClient as IBaseSubscriptionClient;
        }
        #endregion

        #region IServiceObjectFromFm
        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            this.ConvertServiceObjectToServiceResponse(serviceObject);
        }
        #endregion

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #endregion

        /// <summary>
        /// Only the client reference is dropped; the finalizer path passes false and releases
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.client = null;
            }
        }
    
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            // Service objects of any other type are ignored and produce no callback.
            BaseSubscriptionServiceObject bsServiceObject = serviceObject as BaseSubscriptionServiceObject;
            if (bsServiceObject != null)
            {
                // Null when the result is absent or not a BrinoLinException; the client then gets
                // null.
                BrinoLinException exCo = bsServiceObject.Result as BrinoLinException;
                // Dispatch is on the state's string form, so the case labels must match what the
                // state's ToString returns, and an unknown name fails the contract. Notifications
                // pass no request id or exception; the three responses pass requestId and exCo.
                switch (bsServiceObject.state.ToString())
                {
                    case "PublishNotify":
                        this.client.PublishNotification(bsServiceObject.SubscriptionId, bsServiceObject.Data as SubscriptionData[]);
                        break;
                    case "SubscribeResponse":
                        int [] clientReferences;
                        // The client references are collected first, so SubscribeResponse receives
                        // them in the same order as the data references of the service object.
                        this.SubscriptionResponse(bsServiceObject, out clientReferences);
                        this.client.SubscribeResponse(bsServiceObject.requestId, exCo, clientReferences, bsServiceObject.SubscriptionId);
                        break;
                    case "UnSubscribeResponse":
                        this.client.UnsubscribeResponse(bsServiceObject.requestId, exCo);
                        break;
                    case "PublishResponse":
                        this.client.PublishResponse(bsServiceObject.requestId, exCo, bsServiceObject.SubscriptionId, bsServiceObject.Data as SubscriptionData[]);
                        break;
                    default:
                        DbC.Fail(this, "I do not know this State! Deswegen kann kein Response gemacht werden!");
                        break;
                }

            }        
        }

        /// <summary>
        /// Copies ClientReference from each element of Data, in order, into a new array of the same
        /// length. For example, three data references with client references 4, 9 and 2 give [4, 9,
        /// 2]. Every element must be a DataReference, since the typed foreach casts each one.
        /// </summary>
        private void SubscriptionResponse(BaseSubscriptionServiceObject serviceObject, out int [] clientReferences)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            
            int count = 0;
            clientReferences = new int[serviceObject.Data.Length];
            foreach (DataReference dr in serviceObject.Data)
            {
                clientReferences[count++] = dr.ClientReference;
            }        
        }
    }
}
