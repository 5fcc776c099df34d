/*
 * Receives responses to progress-information requests and passes them on to a ProgressSupervisor.
 * Initialize must be called once, with a non-null supervisor, before any response method runs. The
 * supervisor is then stored in a field that the response handlers share. A create response hands
 * its handle to the supervisor's CreateContinue, and a close response calls CloseContinue. An
 * update response is only logged.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Components.FunctionManager
{
    internal class FM_ProgressInfoClient : ServiceBase, IProgressInformationClient
    {
        #region instance fields
        #region static fields
        private static readonly string c_ClassName = "FM_ProgressInfoClient";
        #endregion static fields

        /// <summary>
        /// Starts false and is set true only by Initialize. The response methods require it to be
        /// true, and Initialize requires it to be false, so the client cannot be initialized twice.
        /// </summary>
        bool _Initialized;
        ProgressSupervisor _Supervisor;
        #endregion instance fields

        #region construction and destruction
        internal FM_ProgressInfoClient()
        {
            _Initialized = false;
        }

        #endregion construction and destruction

        #region IProgressInformationClient methods
        /// <summary>
        /// Checks both preconditions before it assigns anything, so a rejected call leaves the
        /// client uninitialized.
        /// </summary>
        public  void Initialize(ProgressSupervisor supervisor)
        {
            DbC.Require(this, ! _Initialized, "Attempt to initialize client for the second time.");
            DbC.RequireParameterNotNull(this, supervisor);
            _Supervisor = supervisor;
            _Initialized = true;
        }

        public void CreateProgressResponse(int requestId, BrinoLinException result, ProgressInformationHandle handle)
        {
            DbC.Require(this, _Initialized, "Not yet initialized");
            DbC.RequireParameterNotNull(this, handle);

            Log.Info(this, String.Format("{0} received {1} handle {2}", c_ClassName, "CreateProgressResponse", handle.Name));

            // The handle was required to be non-null above, so CreateContinue never receives a
            // null handle.
            _Supervisor.CreateContinue(handle);
        }

        public void UpdateProgressResponse(int requestId, BrinoLinException result)
        {
            DbC.Require(this, _Initialized, "Not yet initialized");
            // An update changes no state and does not involve the supervisor.
            Log.Info(this, String.Format("{0} received {1}", c_ClassName, "UpdateProgressResponse"));
        }

        public void CloseProgressResponse(int requestId, BrinoLinException result)
        {
            DbC.Require(this, _Initialized, "Not yet initialized");
            Log.Info(this, String.Format("{0} received {1}", c_ClassName, "CloseProgressResponse"));
            // A close resumes the supervisor through CloseContinue, which, unlike CreateContinue,
            // takes no handle.
            _Supervisor.CloseContinue();
        }
        #endregion IProgressInformationClient methods
    }

}
