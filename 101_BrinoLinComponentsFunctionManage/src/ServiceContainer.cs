/*
 * Tracks one named application-server port for a module. It reference-counts opens and closes,
 * forwards service get/release and delay requests, and maps request IDs or handles back to a
 * function instance. OpenPort and ClosePort adjust the portUser count and PortState and send the
 * real open or close request to the application server. The replies return through the
 * AnalyseResponse overloads, which advance the state. Request IDs that arrive while the port is
 * opening are queued and resumed with CoRoutine.ContinueSequence once the open reply comes. A
 * single function instance is registered under an id and/or a handle, and lookups that do not
 * match fall back to the OnFind events.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.TimerClientData;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.TimerService;

namespace BrinoLin.Components.FunctionManager
{
    internal sealed class ServiceContainer
    {
        #region FIELDS

        private readonly IApplicationServer appServer;
        private readonly string portName;

        /// <summary>
        /// Module name sent as the requester with every open, service and delay request.
        /// </summary>
        private readonly string requesterModId;

        private FM_FuncExecServiceClient funcExecServiceClient;

        private int id;

        /// <summary>
        /// At most one instance is registered. Both the id and the handle lead to it.
        /// </summary>
        private FunctionInstance functionInstance;

        private FunctionInstanceHandle handle;

        private int portId;
        /// <summary>
        /// Net count of GetService minus ReleaseService calls, counted even when the request was
        /// not sent. ClosePort sends a close only when this count is zero.
        /// </summary>
        private int requestedServices;
        /// <summary>
        /// Net count of OpenPort minus ClosePort calls.
        /// </summary>
        private int portUser;

        private PortState currentState;

        /// <summary>
        /// Request IDs that called OpenPort while the state was Opening. Each is resumed in
        /// AnalyseResponse(OpenPortResponse).
        /// </summary>
        private List<int> waitForOpenPort = new List<int>();

        #endregion FIELDS

        #region CONSTRUCTORS

        public ServiceContainer(string portName, MainPort mainPort)
        {
            DbC.RequireMemberNotNull(this, portName);
            DbC.RequireMemberNotNull(this, mainPort);

            this.portName = portName;
            this.appServer = mainPort.ApplicationServer;
            this.requesterModId = mainPort.ModuleName;
            this.requestedServices = 0;
            this.portUser = 0;
            // Stays -1 until a successful open reply supplies the real port id.
            this.portId = -1;
            this.funcExecServiceClient = null;
            this.currentState = PortState.Closed;
        }

        #endregion CONSTRUCTORS

        #region EVENTS

        public event FindInstanceDelegateById OnFindInstanceById;

        public event FindInstanceDelegateByHandle OnFindInstanceByHandle;

        #endregion EVENTS

        #region DELEGATES

        public delegate FunctionInstance FindInstanceDelegateByHandle(FunctionInstanceHandle handle);

        public delegate FunctionInstance FindInstanceDelegateById(int requestId);

        #endregion DELEGATES

        #region ENUMERATIONS

        private enum PortState
        {
            Closed = 0,

            Opening = 1,

            Opened = 2,

            Closing = 3
        }

        #endregion ENUMERATIONS

        #region PROPERTIES

        public string PortName
        {
            get
            {
                return portName;
            }
        }

        public int Id
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Created lazily with both GetInstance handlers attached. ClosePort detaches them and
        /// drops the client, so the next access builds a new one.
        /// </summary>
        internal FM_FuncExecServiceClient Client
        {
            get
            {
                if (funcExecServiceClient == null)
                {
                    funcExecServiceClient = new FM_FuncExecServiceClient();
                    funcExecServiceClient.OnGetInstanceByHandle += GetInstance;
                    funcExecServiceClient.OnGetInstanceByRequestID += GetInstance;
                }
                return funcExecServiceClient;
            }
        }

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// On success the method stores the port id and moves Opening to Opened. On failure it only
        /// logs, so the state stays Opening. Queued requests then each get a new reply carrying
        /// their own request id plus this reply's code and port id.
        /// </summary>
        public bool AnalyseResponse(OpenPortResponse response)
        {
            bool ret = false;
            if (response != null && response.IsSuccessful())
            {
                portId = response.PortId;
                ret = true;
                if (currentState == PortState.Opening)
                {
                    currentState = PortState.Opened;
                }
            }
            else
            {
                Log.Error(this, "OpenPort Failed " + portName);
            }
            if (waitForOpenPort.Count > 0)
            {
                // The list is copied and cleared before resuming the requests. This keeps any IDs
                // queued during a continuation instead of wiping them afterwards.
                List<int> requestIds = new List<int>();
                requestIds.AddRange(waitForOpenPort);
                waitForOpenPort.Clear();
                foreach (int requestId in requestIds)
                {
                    OpenPortResponse waitResponse = new OpenPortResponse(requestId, response.ResponseCode, response.PortId);
                    CoRoutine.ContinueSequence(requestId, waitResponse);
                }
            }
            return ret;
        }

        /// <summary>
        /// A GetService reply is expected only while the port is Opened. A failure is logged and
        /// the state is left at Opened.
        /// </summary>
        public bool AnalyseResponse(GetServiceResponse response)
        {
            bool ret = false;
            if (currentState != PortState.Opened)
            {
                DbC.Fail(this, "GetServiceResponse not expected in state " + currentState);
            }
            if (response != null && response.IsSuccessful())
            {
                ret = true;
            }
            else
            {
                currentState = PortState.Opened;
                Log.Error(this, "GetService Failed " + portName);
            }
            return ret;
        }

        public bool AnalyseResponse(ReleaseServiceResponse response)
        {
            bool ret = false;
            if (currentState != PortState.Opened)
            {
                DbC.Fail(this, "ReleaseServiceResponse not expected in state " + currentState);
            }
            if (response != null && response.IsSuccessful())
            {
                ret = true;
            }
            else
            {
                Log.Error(this, "ReleaseService Failed " + portName);
            }
            return ret;
        }

        /// <summary>
        /// On success the state moves from Closing to Closed. On failure it returns to Opened, so
        /// the port can be used or closed again.
        /// </summary>
        public bool AnalyseResponse(ClosePortResponse response)
        {
            bool ret = false;
            if (currentState != PortState.Closing)
            {
                DbC.Fail(this, "ClosePortResponse not expected in state " + currentState);
            }
            if (response != null && response.IsSuccessful())
            {
                ret = true;
                currentState = PortState.Closed;
            }
            else
            {
                currentState = PortState.Opened;
                Log.Error(this, "ClosePort Failed " + portName);
            }
            return ret;
        }

        /// <summary>
        /// Returns true only for a non-null, successful reply whose code equals
        /// BrinoLinException.Success.
        /// </summary>
        public bool AnalyseResponse(DelayResponse response)
        {
            bool ret = (response != null);
            if (ret)
            {
                ret = response.IsSuccessful();
                if (ret)
                {
                    ret = (response.ResponseCode == BrinoLinException.Success);
                }
            }

            return ret;
        }

        /// <summary>
        /// portUser is decremented before the check. A close is sent only when the port is Opened
        /// and both counters are zero. For example, after two OpenPort calls the first ClosePort
        /// leaves portUser at 1 and returns false, and the second sends the close. While the port
        /// is Opened the client is detached even when no close is sent.
        /// </summary>
        public bool ClosePort(int requestId)
        {
            bool ret = false;
            portUser--;
            if (currentState == PortState.Opened)
            {
                if (requestedServices == 0 && portUser == 0)
                {
                    currentState = PortState.Closing;
                    appServer.ClosePortRequest(requestId, portId);
                    ret = true;
                }
                if (funcExecServiceClient != null)
                {
                    funcExecServiceClient.OnGetInstanceByHandle -= GetInstance;
                    funcExecServiceClient.OnGetInstanceByRequestID -= GetInstance;
                    funcExecServiceClient = null;
                }
            }
            return ret;
        }

        /// <summary>
        /// interval is in milliseconds: the TimeSpan arguments are days, hours, minutes, seconds
        /// and milliseconds, so 1500 gives 1.5 s.
        /// </summary>
        public void Delay(int requestId, int interval)
        {
            appServer.DelayRequest(requestId, requesterModId, new TimeSpan(0, 0, 0, 0, interval));
        }

        /// <summary>
        /// requestedServices is incremented even when the port is not Opened, so the matching
        /// ReleaseService keeps the count balanced.
        /// </summary>
        public bool GetService(int requestId, Type serverType, IAbstractClient client)
        {
            bool ret = false;

            DbC.RequireParameterNotNull(this, serverType);
            DbC.RequireParameterNotNull(this, client);
            requestedServices++;
            if (currentState == PortState.Opened)
            {
                ret = true;
                appServer.GetServiceRequest(requestId, portId, requesterModId, portName, serverType, client);
            }
            else
            {
                Log.Warn(this, "Cannot GetService in state " + currentState);
            }
            return ret;
        }

        /// <summary>
        /// portUser is incremented first. Only the first user, with the state Closed or Closing,
        /// sends an open request. A call made while Opening is queued and returns true. A call made
        /// while Opened logs a warning and returns false, but still counts as a user.
        /// </summary>
        public bool OpenPort(int requestId)
        {
            bool ret = false;
            portUser++;
            if ((currentState == PortState.Closed || currentState == PortState.Closing) && portUser == 1)
            {
                currentState = PortState.Opening;
                appServer.OpenPortRequest(requestId, requesterModId, portName);
                ret = true;
            }
            else if (currentState == PortState.Opening)
            {
                waitForOpenPort.Add(requestId);
                ret = true;
            }
            else
            {
                Log.Warn(this, "Cannot open port" + PortName);
            }
            return ret;
        }

        public bool ReleaseService(int requestId, Type serverType)
        {
            DbC.RequireParameterNotNull(this, serverType);
            bool ret = false;
            requestedServices--;
            if (currentState == PortState.Opened)
            {
                appServer.ReleaseServiceRequest(requestId, portId, requesterModId, portName, serverType);
                ret = true;
            }
            else
            {
                Log.Warn(this, "ReleaseService not possible in state " + currentState);
            }
            return ret;
        }

        /// <summary>
        /// Checks the id registered here first and then asks OnFindInstanceById. If neither finds
        /// an instance, DbC.Fail is called with the request id.
        /// </summary>
        internal FunctionInstance GetInstance(int requestId)
        {
            FunctionInstance ret = null;
            if (id == requestId)
            {
                ret = functionInstance;
            }
            if (ret == null)
            {
                ret = OnFindInstanceById(requestId);
            }

            if (ret == null)
            {
                DbC.Fail(this, "Cannot find function instance to request id " + requestId);
            }
            return ret;
        }

        internal FunctionInstance GetInstance(FunctionInstanceHandle handle)
        {
            FunctionInstance ret = null;
            if (this.handle == handle)
            {
                ret = functionInstance;
            }
            if (ret == null)
            {
                ret = OnFindInstanceByHandle(handle);
            }

            if (ret == null)
            {
                DbC.Fail(this, "Cannot find function instance to handle " + handle);
            }
            return ret;
        }

        /// <summary>
        /// The id is overwritten before the instance check, so it changes even when a different
        /// instance is rejected.
        /// </summary>
        internal void Register(FunctionInstance instance, int id)
        {
            DbC.RequireParameterNotNull(this, instance);
            this.id = id;
            if (functionInstance == null)
            {
                functionInstance = instance;
            }
            else
            {
                DbC.Require(this, functionInstance == instance, "Register another function is not possible");
            }
        }

        internal void Register(FunctionInstance instance, FunctionInstanceHandle externalHandle)
        {
            DbC.RequireParameterNotNull(this, instance);
            handle = externalHandle;
            if (functionInstance == null)
            {
                functionInstance = instance;
            }
            else
            {
                DbC.Require(this, functionInstance == instance, "Register another function is not possible");
            }
        }

        /// <summary>
        /// Resolves the instance through GetInstance and clears the handle on the container held by
        /// the instance's bag. That container may be a different object from this one.
        /// </summary>
        internal FunctionInstance Unregister(FunctionInstanceHandle functionHandle)
        {
            FunctionInstance ret = GetInstance(functionHandle);
            if (ret != null && ret.Bag != null && ret.Bag.ServiceContainer != null)
            {
                ret.Bag.ServiceContainer.handle = null;
            }
            return ret;
        }

        #endregion METHODS
    }
}
