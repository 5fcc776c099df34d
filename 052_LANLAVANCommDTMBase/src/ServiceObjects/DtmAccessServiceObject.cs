/*
 * Carries DTM access requests as a data array of service parameters or plain objects, with an
 * optional result. One constructor wraps a single function identifier into that array, and a
 * private helper appends more parameters to it by building a larger array. Validation only
 * requires a non-null result.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using System;

namespace LANLAVAN.CommDTM.Base.ServiceObjects
{
    public class DtmAccessServiceObject : BrinoLinServiceObject
    {
        #region Constructor and Destructor
        /// <summary>
        /// Keeps both the parameter array and the result; childSpecifics is just the type name.
        /// </summary>
        public DtmAccessServiceObject(Int32 RequestId,
                                      ServiceParameter[] serviceParameter,
                                      State State,
                                      String nameComponent,
                                      String sessionId,
                                       BrinoLinException Result)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            this.result = Result;
            this.data = serviceParameter;
            this.whatAmI = "DtmAccessServiceObject";
            this.childSpecifics = whatAmI;
        }

        /// <summary>
        /// Leaves result as the base class sets it. Use one of the other overloads when a result
        /// must travel with the request.
        /// </summary>
        public DtmAccessServiceObject(Int32 RequestId,
                                      object[] serviceParameter,
                                      State State,
                                      String nameComponent,
                                      String sessionId)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            this.data = serviceParameter;
            this.whatAmI = "DtmAccessServiceObject";
            this.childSpecifics = whatAmI;
        }

        /// <summary>
        /// Chains to the five-argument object[] overload with a one-element array holding funcID,
        /// then sets the result. The extra any text goes into childSpecifics, so any "Open" gives
        /// "DtmAccessServiceObject: Open".
        /// </summary>
        public DtmAccessServiceObject( Int32  RequestId,
                                        FunctionIdentifier funcID,
                                        State  State,
                                        String nameComponent,
                                        String sessionId,
                                        BrinoLinException  Result,
                                        String any)
            : this(RequestId,
                   new ServiceParameter[] { funcID },
                   State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            result = Result;
            this.childSpecifics = string.Format("DtmAccessServiceObject: {0}", any);
        }

        // Copy Ctor
        public DtmAccessServiceObject(DtmAccessServiceObject serviceObject ,
                                        State newState)
            : base(serviceObject, newState)
        {
            // Data and state come from the base copy; only whatAmI and childSpecifics are set
            // here.
            Log.Notice(this, "MethodEnter: ctor copy");
            this.whatAmI = "DtmAccessServiceObject";
            this.childSpecifics = serviceObject.childSpecifics;
        }

        ~DtmAccessServiceObject()
        {
            Log.Notice(this, "MethodEnter: ~DtmAccessServiceObject");
            this.Dispose(false);
        }
        #endregion

        #region Methods
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        protected override bool Valid(BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// Neither the data array nor its elements are checked; a non-null result is enough.
        /// </summary>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// Appends serviceParameter after the current data in a new array and replaces data with
        /// it; null input changes nothing. With data of length 2 and three new values, newSize is
        /// 5: slots 0 and 1 keep the old values, and slots 2 to 4 get serviceParameter[0] to [2].
        /// The current data must not be null, since its Length is read first.
        /// </summary>
        private void AddServiceParametersToData(object[] serviceParameter)
        {
            if (serviceParameter != null)
            {
                int newSize = this.data.Length + serviceParameter.Length;

                object[] newParams = new object[newSize];
                for (int x = 0; x < this.data.Length; x++)
                {
                    newParams[x] = this.Data[x];
                }
                // j indexes the appended array while x runs over the new slots.
                int j = 0;

                for (int x = this.data.Length; x < newSize; x++)
                {
                    newParams[x] = serviceParameter[j++];
                }

                this.data = newParams;
            }
        }
        #endregion
    }
}
