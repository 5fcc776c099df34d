/*
 * Keeps a linearization module's connection-state display in step with the connection. Each state
 * change starts an asynchronous read of the data container and the localization node. The read
 * callback maps the current ConnectionState onto several outputs: the container's connection-state
 * value, its user messages and the read and write button labels. It then writes the container
 * back. The Localization property is filled only by that callback, so it is unset until the first
 * read has returned. Deactivate service objects skip the base handling and are answered at once
 * with a successful DeActivateResponse.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using BOProtocolAppENums = IXRORO.ComponentLayer.Data.Enumerations;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication
{
    /// <summary>
    /// Used to react on changes in the connection state.
    /// </summary>
    public class LinearizationConnectionStateFunctionalityManager :
        ConnectionStateFunctionalityManager
    {
        #region Constructors ******************************************************************************************

        /// <summary>
        /// The function must be defined as public, because of the class loader functionality.
        /// If you derived from one of the BrinoLin business objects you must forward the parameters to the base class.
        /// </summary>
        public LinearizationConnectionStateFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink,pelnoLorEnvironment, dataModelAccess)
        {
        }

        #endregion Constructors ***************************************************************************************

        #region Properties ********************************************************************************************
        
        /// <summary>
        /// Description object with localized texts.
        /// </summary>
        protected LocalizationNode Localization{get;set;}

        #endregion Properties *****************************************************************************************

        #region Methods ***********************************************************************************************

        /// <summary>
        /// Do execute ServiceObject in overwritten method.
        /// </summary>
        /// <param name="serviceObject">a service object which shall been processed within the overwritten doExecute method</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            // The as-cast yields null for every other service object type, and those go to the
            // base class.
            DeactivateServiceObject deactivate = serviceObject as DeactivateServiceObject;
            if(deactivate != null)
            {
                // The result is set on the incoming object before it is wrapped, so the response
                // built from it carries Success; NextExecute is called only after the response has
                // gone to the sink.
                deactivate.SetResult(BrinoLinException.Success);
                Sink.FromFM(new DeactivateServiceObject(deactivate, new LifeCycleState(LifeCycleStates.DeActivateResponse)));
                NextExecute();
            }
            else
            {
                base.DoExecute(serviceObject);
            }
        }
        /// <summary>
        ///  Called when connection state changes
        /// </summary>
        protected override void ConnectionStateChanged()
        {
            // Nothing is updated here: the work happens in ReadDataContainerLocalizationResponse
            // once the data model answers the read.
            ReadDataContainerLocalizationRequest();
        }

        /// <summary>
        /// Read the data container.
        /// </summary>
        protected void ReadDataContainerLocalizationRequest()
        {
            // The id is memorized so the response can be matched and is removed again in the
            // callback; the callback also receives invokeId + 1 and invokeId + 2, so id 40 gives
            // 41 and 42.
            int invokeId = CreateAndMemorizedResponseId();
            EHResponseCallback callback = new EHResponseCallback(invokeId, ReadDataContainerLocalizationResponse, null,
                new int[] { invokeId + 1, invokeId + 2 } );
            // The order of these paths fixes the order of the response values: values[0] is the
            // container and values[1] the localization node.
            string[] elements = new string[] { "MegaDataContainer",
                "ModuleDescription.Localizations"};
            // Only the two elements are read, without children, and the Online flag follows the
            // current IsOnline value.
            DataModelFacadeParameter par = new DataModelFacadeParameter
                                               {
                                                   WithChildren = false,
                                                   Response = callback,
                                                   Online = IsOnline,
                                                   ElementPaths = elements
                                               };
            DataModelFacade.Read(par, true);
        }

        /// <summary>
        /// Recieved a responce 
        /// </summary>
        /// <param name="invokeId">message or request id </param>
        /// <param name="values"> others as container and localization </param>
        /// <param name="resultCodes"> has the result </param>
        /// <param name="state"> pass a parameter </param>
        protected virtual void ReadDataContainerLocalizationResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Any failed or malformed read breaks a contract here rather than being handled: the
            // result must be a successful BrinoLinException and there must be exactly two values.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, 2 == values.Length, "This response method expects one specified value!");
            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");
            DataModelElement nodesandValues = values[0] as DataModelElement;
            DbC.Require(this, nodesandValues != null, "Should be a DataModelElement!");
            // A direct cast, so a value of another type throws InvalidCastException before the
            // null check below is reached.
            BoLinearizationDataContainer container =
                (BoLinearizationDataContainer)nodesandValues.Read();
            DbC.Require(this, container != null, "This should be the container object!");
            nodesandValues = values[1] as DataModelElement;
            // Stored on the instance, because the message and button texts below and in later
            // calls read Localization.
            Localization = nodesandValues.Read() as LocalizationNode;
            DbC.Require(this, Localization != null, "This should be the localization note!");
            // The invoke id is released only after every contract check has passed.
            RemoveInvokeId(invokeId);
            // An empty string means the buttons are left unchanged; the switch sets "Online" or
            // "Offline" only for the states that relabel them.
            string onlineOffline = string.Empty;
            // Only Connected, Disconnected, Standby and NotFound set the button texts. The
            // other states leave the read and write buttons unchanged. Disturbed and
            // Disconnecting also show an error message.
            switch (ConnectionState)
            {
                // Connected clears all user messages on the container and selects the online
                // button texts.
                case EConnectionState.Connected:
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Connected);
                    // Clear all messages!
                    PelnoLorEnvironment.UserMessages.EmptyUserMessage(container);
                    onlineOffline = "Online";
                    break;
                // Disturbed shows the localized error and sets the container to Connecting, not to
                // a separate disturbed value.
                case EConnectionState.Disturbed:
                    PelnoLorEnvironment.UserMessages.UserMessage(container,
                        Localization.GetLocalizedString("ConnectionStateChanged"),
                        BoIncidentSeverity.Error);
                    container.ConnectionStateContainer.SetValue(
                    BOProtocolAppENums.ConnectionState.Connecting);
                    break;
                // Disconnected clears the messages, like Connected, but selects the offline texts.
                case EConnectionState.Disconnected:
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Disconnected);
                    // Clear all messages!
                    PelnoLorEnvironment.UserMessages.EmptyUserMessage(container);
                    onlineOffline = "Offline";
                    break;
                // Disconnecting shows the same localized error text as Disturbed.
                case EConnectionState.Disconnecting:
                    PelnoLorEnvironment.UserMessages.UserMessage(container,
                        Localization.GetLocalizedString("ConnectionStateChanged"),
                        BoIncidentSeverity.Error);
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Disconnecting);
                    break;
                // Standby selects the offline texts but leaves the existing user messages in
                // place.
                case EConnectionState.Standby:
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Standby);
                    onlineOffline = "Offline";
                    break;
                // Connecting changes only the container value, with no message and no button text.
                case EConnectionState.Connecting:
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Connecting);
                    break;
                // NotFound is shown as Disconnected with offline texts, but unlike Disconnected it
                // does not clear the messages.
                case EConnectionState.NotFound:
                    container.ConnectionStateContainer.SetValue(
                        BOProtocolAppENums.ConnectionState.Disconnected);
                    onlineOffline = "Offline";
                    break;
            }
            // The keys are built by concatenation, so "Online" gives "ReadButtonOnline" and
            // "WriteButtonOnline".
            if (onlineOffline != string.Empty)
            {
                string readKey = "ReadButton" + onlineOffline;
                string writeKey = "WriteButton" + onlineOffline;
                // The shared helper on LinearizationStartUpFunctionalityManager sets both label
                // and tooltip of the referenced button from the localized text.
                LinearizationStartUpFunctionalityManager.ChangeLabelAndToolTip(container,
                    "btWriteButtonRef",
                    Localization.GetLocalizedString(writeKey));
                LinearizationStartUpFunctionalityManager.ChangeLabelAndToolTip(container,
                    "btReadButtonRef",
                    Localization.GetLocalizedString(readKey));
            }
            // Unlock all resources
            DataModelFacade.UnlockDataModelElements(new[] { "ModuleDescription.Localizations" });
            // Send a container into the data model.        
            WriteContainerRequest(container, SendServiceObjectBack);
        }
        #endregion Methods ********************************************************************************************
    }
}
