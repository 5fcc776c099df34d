/*
 * Passes progress-information service objects through to the session layer. CanExecute type-checks
 * each object and queues it through MemorizeServiceObject; DoExecute picks a handler by the exact
 * text of the object's state. The create, update and close requests and the create response are
 * each sent to Sink unchanged by one of four small helpers. The update and close responses produce
 * no output. DoExecute ends every run by resetting CurrentSo and calling NextExecute.
 */
namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers
{
    #region

    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

    #endregion

    /// <summary>
    /// Managing ProgressInformation services
    /// </summary>
    public class FunctionalityManagerProgressInformation : FunctionalityManagerBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="responseSink">Interface to send an answer ServiceObject to the Session-Layer</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN Brinolin Environment.</param>
        /// <param name="dataModelAccess">The data Model Acces.</param>
        public FunctionalityManagerProgressInformation(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerProgressInformation");
        }

        #endregion

        #region Methods

        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            // Only ProgressInformationServiceObject instances are queued; anything else goes to
            // DbC.Fail without a call to NextExecute.
            if (serviceObject is ProgressInformationServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ProgressInformationServiceObject, "ServiceObject has the wrong type in FunctionalityManagerProgressInformation!");

            //ServiceObject wird nach Typ sortiert 
            var s = serviceObject as ProgressInformationServiceObject;
            DbC.Require(this, s != null, "This is not a ProgressInformationServiceObject!");

            Log.Notice(this, $"DoExecute: {s}");
            // Dispatch is by state text; for example, a state reading 'UpdateProgressRequest'
            // reaches DoUpdateProgressRequest. Text that matches none of the six cases ends in
            // DbC.Fail.
            switch (s.state.ToString())
            {
                case "CreateProgressRequest":
                    {
                        DoCreateProgressRequest(s);
                        break;
                    }

                case "UpdateProgressRequest":
                    {
                        DoUpdateProgressRequest(s);
                        break;
                    }

                case "CloseProgressRequest":
                    {
                        DoCloseProgressRequest(s);
                        break;
                    }

                // The create response is forwarded like a request, whereas the update and close
                // responses below are consumed without sending anything.
                case "CreateProgressResponse":
                    {
                        DoEvaluateProgressResponse(s);
                        break;
                    }

                case "UpdateProgressResponse":
                    {
                        //nicht notwendig derzeit
                        break;
                    }

                case "CloseProgressResponse":
                    {
                        //nicht notwendig derzeit
                        break;
                    }

                default:
                    {
                        DbC.Fail(this, "FunctionalityManagerProgressInformation: ProgressInformationStates: State not valid");
                        break;
                    }
            }

            // This runs after every case, so even dropped responses free CurrentSo and let
            // NextExecute continue.
            CurrentSo = null;
            NextExecute();
        }

        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ProgressInformationServiceObject, "Wrong Type of ServiceObject");

            // An object that Contains already finds in the queue is rejected through DbC.Fail
            // instead of being queued twice.
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// The four Do helpers differ only in their log text. Each forwards the received object
        /// itself, without a new state or result, so the state the caller set travels on unchanged.
        /// </summary>
        private void DoCloseProgressRequest(ProgressInformationServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoCloseProgressRequest");
            Sink.FromFM(serviceObject);
        }

        private void DoCreateProgressRequest(ProgressInformationServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoCreateProgressRequest");
            Sink.FromFM(serviceObject);
        }

        /// <summary>
        /// The response goes to Sink as received, and its data is not inspected.
        /// </summary>
        private void DoEvaluateProgressResponse(ProgressInformationServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoEvaluateProgressResponse");
            Sink.FromFM(serviceObject);
        }

        private void DoUpdateProgressRequest(ProgressInformationServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoUpdateProgressRequest");
            Sink.FromFM(serviceObject);
        }
        #endregion
    }
}
