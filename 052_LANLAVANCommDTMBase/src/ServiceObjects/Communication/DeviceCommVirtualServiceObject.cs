/*
 * Carries a device communication request as an untyped data array. It checks, by the state's name,
 * that the array has the length and element types that request needs. Result validation only
 * requires a non-null result, and explicit disposal clears the stored result.
 */
using System;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication;

namespace LANLAVAN.CommDTM.Base.ServiceObjects.Communication
{
    public class DeviceCommVirtualServiceObject : BrinoLinServiceObject
    {
        #region Constructor and Destructor
        /// <summary>
        /// The data array is kept as given. childSpecifics records the request id, so request 12
        /// reads "RequestID: 12".
        /// </summary>
        public DeviceCommVirtualServiceObject(int requestId, object[] data, State state, string nameComponent, string sessionId)
            : base(requestId, state, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodeEnter: ctor DeviceCommVirtualServiceObject");
            this.data = data;
            whatAmI = "DeviceCommVirtualServiceObject";
            this.childSpecifics = string.Format("RequestID: {0}", requestId);
        }

        /// <summary>
        /// Data and state come from the base copy constructor; this constructor sets neither
        /// whatAmI nor childSpecifics itself.
        /// </summary>
        public DeviceCommVirtualServiceObject(DeviceCommVirtualServiceObject serviceObject, State state) :
            base(serviceObject, state)
        {
            Log.Notice(this, "MethodeEnter: Copy DeviceCommVirtualServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
        }

        /// <summary>
        /// On the finalizer path, Dispose(false) leaves result untouched, since only the disposing
        /// branch clears it.
        /// </summary>
        ~DeviceCommVirtualServiceObject()
        {
            Log.Notice(this, "MethodeEnter: destructor DeviceCommVirtualServiceObject");
            this.Dispose(false);
        }
        #endregion
        protected override bool Valid(BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodeEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// Compares the enum member name with this.state.ToString() and checks one data shape per
        /// request. Null Data gives false, and so does any state without a branch here, such as
        /// AbortConnectionRequest or any response. For OpenConnectionRequest, {5, "id", an
        /// OpenRequestParameters} passes, while {5, "id"} fails on length before any type is
        /// tested.
        /// </summary>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodeEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            DbC.RequireParameterNotNull(this, SOData);
            bool isValid = false;

            if (this.Data != null)
            {
                object[] serviceData = this.Data;

                if (DeviceCommVirtualStates.InitializeRequest.ToString().Equals(this.state.ToString()))
                {
                    isValid = 1 == serviceData.Length;
                    isValid = isValid && serviceData[0] is ICommunicationClient;
                }
                else if (DeviceCommVirtualStates.OpenConnectionRequest.ToString().Equals(this.state.ToString()))
                {
                    isValid = 3 == serviceData.Length;
                    isValid = isValid && serviceData[0] is Int32;
                    isValid = isValid && serviceData[1] is string;
                    isValid = isValid && serviceData[2] is OpenRequestParameters;
                }
                else if (DeviceCommVirtualStates.CloseConnectionRequest.ToString().Equals(this.state.ToString()))
                {
                    isValid = 2 == serviceData.Length;
                    isValid = isValid && serviceData[0] is ConnectionHandle;
                    isValid = isValid && serviceData[1] is CloseRequestParameters;
                }
                else if (DeviceCommVirtualStates.ExecuteTransactionsRequest.ToString().Equals(this.state.ToString()))
                {
                    isValid = 3 == serviceData.Length;
                    isValid = isValid && serviceData[0] is ConnectionHandle;
                    isValid = isValid && serviceData[1] is String;
                    // The third element must be an array of TransactionRequestBase; a single
                    // request object fails this test.
                    isValid = isValid && serviceData[2] is TransactionRequestBase[];
                }
                else if (DeviceCommVirtualStates.StartScanRequest.ToString().Equals(this.state.ToString()))
                {
                    isValid = 1 == serviceData.Length;
                    isValid = isValid && serviceData[0] is ScanParameters;
                }
            }
            return isValid;
        }

        protected override void Dispose( bool disposing )
        {
            LogTrace.Method.Disposing(this);
            // Only an explicit dispose drops the result reference, and it does so before the base
            // disposal runs.
            if (disposing)
            {
                this.result = null;
            }
            base.Dispose( disposing );
        }
    }
}
