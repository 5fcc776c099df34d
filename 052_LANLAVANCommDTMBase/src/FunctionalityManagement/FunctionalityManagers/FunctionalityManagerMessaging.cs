/*
 * Routes messaging service objects that ask for an error message or an input dialog. CanExecute
 * type-checks the object and queues it through MemorizeServiceObject; DoExecute later picks the
 * handler by the exact text of the object's state. A request that carries an array of
 * LocalizedStringValue is sent on to Sink unchanged. A request without one is answered at once
 * with CannotReadDataObjectException in a response state. Response states are accepted without any
 * output, and every DoExecute run ends by resetting CurrentSo and calling NextExecute.
 */
namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers
{
    #region

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

    #endregion

    /// <summary>
    /// Managing Device-ApplicationModule-Messaging services
    /// </summary>
    public class FunctionalityManagerMessaging : FunctionalityManagerBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="responseSink">Interface to send an answer ServiceObject to the Session-Layer</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN Brinolin Environment.</param>
        /// <param name="dataModelAccess">The data Model Acces.</param>
        public FunctionalityManagerMessaging(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerMessaging");
        }

        #endregion

        #region Methods

        /// <summary>
        /// Can Execute.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");

            // Other types reach DbC.Fail and are neither queued nor followed by NextExecute.
            if (serviceObject is MessagingServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// Do Execute.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is MessagingServiceObject, "ServiceObject has the wrong type in FunctionalityManagerMessaging!");

            // ServiceObject wird nach Typ sortiert 
            var s = serviceObject as MessagingServiceObject;
            DbC.Require(this, s != null, "This is not a MessagingServiceObject!");
            Log.Notice(this, $"DoExecute: {s}");

            // The switch compares the state's text against fixed names, so a state whose text is
            // not one of these four ends in the default branch and DbC.Fail.
            switch (s.state.ToString())
            {
                case "ShowErrorMessageRequest":
                    {
                        DoShowErrorMessageRequest(s);
                        break;
                    }

                // Response states are consumed here: nothing is sent to Sink for them, and only
                // the queue moves on.
                case "ShowErrorMessageResponse":
                    {
                        //nicht notwendig derzeit
                        break;
                    }

                case "ShowInputDialogRequest":
                    {
                        DoShowInputDialogRequest(s);
                        break;
                    }

                case "ShowInputDialogResponse":
                    {
                        //nicht notwendig derzeit
                        break;
                    }

                default:
                    {
                        DbC.Fail(this, "FunctionalityManagerMessaging: MessagingStates: State not valid");
                        break;
                    }
            }

            // This is reached from every branch, so each queued messaging object, whether handled
            // or dropped, is followed by NextExecute.
            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Memorize ServiceObject.
        /// </summary>
        /// <param name="serviceObject">The service Object.</param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is MessagingServiceObject, "Wrong Type of ServiceObject");

            // Contains finds an object that is already queued and sends it to DbC.Fail instead of
            // queueing it twice.
            if (!this.ServiceObjects.Contains(serviceObject)) // ServiceObject noch ned vorhanden
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// Do Show ErrorMessage Request.
        /// </summary>
        /// <param name="serviceObject">Requesting ServiceObject</param>
        private void DoShowErrorMessageRequest(MessagingServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoShowErrorMessageRequest");
            // The 'as' cast yields null both when Data is null and when it holds anything other
            // than a LocalizedStringValue array, for example a single string; both cases take the
            // error branch.
            var localizedValues = serviceObject.Data as LocalizedStringValue[];
            if (localizedValues == null)
            {
                // The failure is stored as the result on the received object. A new
                // MessagingServiceObject built from it with state ShowErrorMessageResponse carries
                // it back through Sink, so the requester gets a response instead of the request
                // being passed on.
                serviceObject.SetResult(new CannotReadDataObjectException());
                Sink.FromFM(
                    new MessagingServiceObject(serviceObject, new MessagingState(MessagingStates.ShowErrorMessageResponse)));
            }
            else
            {
                // With readable text, the request itself goes to Sink with its state and result
                // unchanged.
                Sink.FromFM(serviceObject);
            }
        }

        /// <summary>
        /// Do Show InputDialog Request.
        /// </summary>
        /// <param name="serviceObject">Requesting ServiceObject</param>
        private void DoShowInputDialogRequest(MessagingServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoShowInputDialogRequest");
            // This is the same check as the error-message path: a missing or differently typed
            // Data gives null here.
            var localizedValues = serviceObject.Data as LocalizedStringValue[];
            if (localizedValues == null)
            {
                // Here the error response uses ShowInputDialogResponse, matching the kind of
                // request.
                serviceObject.SetResult(new CannotReadDataObjectException());
                Sink.FromFM(
                    new MessagingServiceObject(serviceObject, new MessagingState(MessagingStates.ShowInputDialogResponse)));
            }
            else
            {
                Sink.FromFM(serviceObject);
            }
        }
        #endregion
    }
}
