/*
 * Connects this device component to the host's user level and language, and keeps the SELNOTIX GUI
 * settings in the data model in step with them. A "FunctionGetHostInformation" call with update
 * value 119 starts a chain of callbacks. The chain reads the port-and-module table, takes the
 * session id for "DeviceModel", and sends a subscription for two host items. It then answers the
 * function call. Later publish messages come back through DoExecute: a user-level change leads to
 * a write of UserLevelId, a read of DataSet and a write of the EnableGui flag, and a language
 * change leads to a write of CultureInfoName and new localized labels in Rsg45MegaContainer.
 * Update value 120 cancels the subscription, using the id stored from the SubscribeResponse.
 */
using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using System.Reflection;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using LANLAVAN.CommDTM.Base.Parameters;
using BrinoLin.Infrastructure.RequestIdentifiers;
using LANLAVAN.CommDTM.SELNOTIX.BO.Resources;
using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.Common.Data.Types.Implementation;

using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// This FunctionalityManager subscribes to the user level and the language of the host. It updates the EnableGui flag and the localized labels of the SELNOTIX container.
    /// </summary>
    public class Rsg45FunctionalityManagerGetHostInformation : Rsg45BaseFunctionalityManager
    {
        /// <summary>
        /// Creates the request identifiers for each subscribe and unsubscribe service object that
        /// this manager sends.
        /// </summary>
        readonly ManagedRequestIdentifierFactory identifierFactory;

        /// <summary>
        /// Component name that is used both as the key in the port-session table and as the target
        /// of subscription requests.
        /// </summary>
        readonly string portComponentName;
        /// <summary>
        /// Session id found for portComponentName. It stays empty until
        /// ReadPortAndModuleNameResponse has parsed the port table, and any subscription sent
        /// before then carries the empty string.
        /// </summary>
        string portSessionId;
        /// <summary>
        /// Id from the last SubscribeResponse. It is -1 when the manager is built and again each
        /// time a subscribe request is sent, so an unsubscribe sent before a response arrives
        /// carries -1.
        /// </summary>
        int subscriptionId;

        /// <summary>
        /// The pending "FunctionGetHostInformation" request. DoSubscribeRequest and
        /// DoUnSubscribeRequest both answer it, so it has to be set in DoExecute before either of
        /// them runs.
        /// </summary>
        FunctionExecutionServiceObject functionExecutionServiceObjectGetHostInformation;

        /// <summary>
        /// Constructor: Initializes the class fields.
        /// </summary>
        public Rsg45FunctionalityManagerGetHostInformation(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) :
            base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: constructor Rsg45FunctionalityManagerGetHostInformation");
            this.identifierFactory = new ManagedRequestIdentifierFactory();
            this.portSessionId = string.Empty;
            // Fixed at "DeviceModel". GetSessionId looks up this key, and it is also passed as the
            // component name in every subscription service object.
            this.portComponentName = "DeviceModel";
            this.subscriptionId = -1;

            this.functionExecutionServiceObjectGetHostInformation = null;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~Rsg45FunctionalityManagerGetHostInformation()
        {
            Log.Notice(this, "Method Enter: ~Rsg45FunctionalityManagerGetHostInformation");
            // Passes false, the usual signal that the call comes from the finalizer and not from
            // an explicit Dispose.
            this.Dispose(false);
        }

        /// <summary>
        /// get session Id saved in list
        /// </summary>
        /// <param name="portSessions"></param>
        /// <param name="portRef"></param>
        /// <returns></returns>
        public string GetSessionId(Hashtable portSessions, string portRef)
        {
            Log.Notice(this, "MethodEnter: GetSessionID");
            String sessionId = String.Empty;
            // Hashtable.Contains checks keys only. sessionId stays empty unless the port is
            // registered, and DbC.Fail reports the missing key.
            if (portSessions.Contains(portRef))
                sessionId = portSessions[portRef].ToString();
            else
                DbC.Fail(this, @"Port is not registered in FunctionalityManagerPortAndModuleName!");
            return sessionId;
        }

        /// <summary>
        /// callback from dataModelFacade 
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void WriteResponseUserLevel(int invokeId, object[] values,
          Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteResponseUserLevel");
            // Only null is checked here. The write's result code is not tested for success before
            // the DataSet read goes ahead.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);
            // The state is the U8Value that DoReadResponse attached to the UserLevelId write, so
            // the user level that was just written is passed on to ReadDataSet.
            U8Value userLevelIdentifier = state as U8Value;
            DbC.Require(this, userLevelIdentifier != null, "The state parameter should be a U8Value!");
            // Moves on to the second step of the EnableGui update: read DataSet, then combine it
            // with this user level in ReadDataSetResponse.
            this.ReadDataSet(userLevelIdentifier);
        }

       

        /// <summary>
        /// Protected part of the Execute method.
        /// </summary>
        /// <param name="serviceObject">The ServiceObject to execute.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject || serviceObject is BaseSubscriptionServiceObject,
                @"ServiceObject has the wrong type in Rsg45FunctionalityManagerGetHostInformation!");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));
            // The service object is memorized for every accepted request, both function calls and
            // subscription messages.
            MemorizeServiceObject(serviceObject);
            // Subscription messages get no finish notification here. For any other accepted
            // object, which the Require above makes a FunctionExecutionServiceObject, success and
            // FinishNotification are reported at once.
            if (serviceObject is BaseSubscriptionServiceObject == false) // No FunctionExecutionState is set by the BaseSubscriptionServiceObject
            {
                serviceObject.SetResult(BrinoLinException.Success);
                Sink.FromFM(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject,
                  new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                // Clears the current object so that NextExecute can take the next queued request
                // instead of waiting on this one.
                CurrentSo = null;
            }
            NextExecute();
        }

        /// <summary>
        /// Protected part of the Execute method: this method contains the logic of the FM.
        /// </summary>
        /// <param name="serviceObject">The ServiceObject to execute.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject || serviceObject is BaseSubscriptionServiceObject,
                @"ServiceObject has the wrong type in Rsg45FunctionalityManagerGetHostInformation!");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));
            // The second test keeps subscription objects on the branch below, even when they also
            // pass the first type test.
            if (serviceObject is FunctionExecutionServiceObject && !(serviceObject is BaseSubscriptionServiceObject))
            {
                FunctionExecutionServiceObject functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
                FunctionIdentifier functionIdentifier = functionExecutionServiceObject.Data[0] as FunctionIdentifier;
                DbC.Require(this, functionIdentifier != null, "First data object should be a FunctionIdentifier!");
                // Function names other than "FunctionGetHostInformation" fall through silently,
                // and no response is sent from DoExecute for them.
                if (functionIdentifier.FunctionName == "FunctionGetHostInformation")
                {
                    // Stored before any asynchronous work starts, because the subscribe and
                    // unsubscribe paths answer this object later.
                    this.functionExecutionServiceObjectGetHostInformation = functionExecutionServiceObject;
                    var assertErrorMessage = string.Format("{0}: Wrong request parameters.", MethodBase.GetCurrentMethod().Name);
                    CommDtmRequestParameters requestParameters = functionExecutionServiceObject.Data[1] as CommDtmRequestParameters;
                    DbC.Require(this, requestParameters != null, "Wrong Type should be CommDtmRequestParameters!");
                    // Exactly one request name and one update value are accepted. The value must
                    // be 119 or 120, and it selects between the subscribe chain and the
                    // unsubscribe path.
                    DbC.Assert(this, requestParameters.UpdateRequests.Count == 1 && requestParameters.UpdateValues.Count == 1, assertErrorMessage);
                    DbC.Assert(this, ((string) requestParameters.UpdateRequests[0]).Equals("FunctionGetHostInformation"), assertErrorMessage);
                    DbC.Assert(this, (int) requestParameters.UpdateValues[0] == 119 || (int) requestParameters.UpdateValues[0] == 120, assertErrorMessage);

                    // 119 starts the asynchronous chain ReadPortAndModuleNameResponse, then
                    // ParseResultForPortAndModuleName, then DoSubscribeRequest. The service object
                    // rides along as callback state.
                    if ((int) requestParameters.UpdateValues[0] == 119)
                    {
                        // read PortAndModuleName element from datamodel
                        DataModelFacadeParameter dataModelFacadeParameter = new DataModelFacadeParameter
                        {
                            ElementPaths = new[] { "SetPortASetPortAndModulNameFunctionalityManagerndModulName" },
                            WithChildren = false,
                            Response = new EHResponseCallback(-1, ReadPortAndModuleNameResponse, serviceObject, new[] { 42 })
                        };
                        // Only this element is read, with WithChildren false. The answer arrives
                        // in ReadPortAndModuleNameResponse.
                        DataModelFacade.Read(dataModelFacadeParameter, false);
                    }
                    else if ((int) requestParameters.UpdateValues[0] == 120)
                    {
                        // 120 sends the unsubscribe at once with the stored subscriptionId and
                        // portSessionId.
                        DoUnSubscribeRequest();
                    }
                }
            }
            else if (serviceObject is BaseSubscriptionServiceObject)
            {
                BaseSubscriptionServiceObject baseSubscriptionServiceObject = serviceObject as BaseSubscriptionServiceObject;
                DbC.Require(this, baseSubscriptionServiceObject != null, "This is not a BaseSubscriptionServiceObject!");
                Log.Notice(this, string.Format("DoExecute: {0}", baseSubscriptionServiceObject));
                // Dispatches on the state's text form, so each case label must match the state
                // name exactly. Any other state goes to DbC.Fail.
                switch (baseSubscriptionServiceObject.state.ToString())
                {
                    case "SubscribeResponse":
                        // Kept so that a later update value of 120 can cancel this subscription.
                        subscriptionId = baseSubscriptionServiceObject.SubscriptionId;
                        CurrentSo = null;
                        NextExecute();
                        break;
                    case "UnSubscribeResponse":
                        CurrentSo = null;
                        NextExecute();
                        break;
                    case "PublishResponse":
                    case "PublishNotify":
                        // Both the first answer and later change notifications carry the same data
                        // items and get the same handling. DoReadResponse releases the current
                        // object itself.
                        DoReadResponse(baseSubscriptionServiceObject);
                        break;
                    default:
                        DbC.Fail(this, "Rsg45FunctionalityManagerGetHostInformation BaseSubscriptionServiceStates: State not valid!");
                        break;
                }
            }
        }

        /// <summary>
        /// Read Data direct from Response Message
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        protected void ParseResultForPortAndModuleName(int invokeId, object[] values,
        Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForContainer");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // The read asked for one element, so exactly one value is expected. A failed read
            // stops at the IsSuccess check below.
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");
            BrinoLinException brinolinResultCodes = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinResultCodes != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinResultCodes.IsSuccess(), "This should always be a Success!");
            DataModelElement dataModelElement = values[0] as DataModelElement;           
            // The element converts to a Hashtable that maps component names to session ids.
            // GetSessionId then takes the entry for "DeviceModel".
            Hashtable portSessions = dataModelElement.ToType(null, null) as Hashtable;
            DbC.Require(this, portSessions != null, "This should be the container object!");
            // Sets the session id that DoSubscribeRequest sends next, so this has to finish before
            // the subscription is built.
            portSessionId = GetSessionId(portSessions, portComponentName);
        }        

        /// <summary>
        /// changes Label and Tool tip in the SELNOTIX DataContainer
        /// </summary>
        /// <param name="keyAppendixLabel"> key for Labels and ToolTips</param>
        /// <param name="unitParameter"></param>
        /// <param name="boRsg45DataContainer"> SELNOTIX Container</param>
        private void ChangeLabelAndToolTip(string keyAppendixLabel, string unitParameter, ref BoRsg45DataContainer boRsg45DataContainer)
        {
            Log.Info(this, @"ChangeLabelAndToolTip");

            // Both branches make the same two calls. The label and the tooltip under this key each
            // receive the same localized text.
            if (boRsg45DataContainer.LabelsAndCaptions.Contains(keyAppendixLabel))
            {
                boRsg45DataContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unitParameter);
                boRsg45DataContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unitParameter);
            }
            else
            {
                boRsg45DataContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unitParameter);
                boRsg45DataContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unitParameter);
            }
           
        }

        /// <summary>
        /// Handles each data item of a publish message. ClientReference 0 is the user level and 1
        /// is the language, which matches the references set in DoSubscribeRequest. Items with any
        /// other reference are skipped. The current object is released once, after the whole loop.
        /// </summary>
        private void DoReadResponse(BaseSubscriptionServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoReadResponse");
            object[] data = serviceObject.Data;
            for (int i = 0; i < data.Length; i++)
            {
                BrinoLinValue resultData = data[i] as BrinoLinValue;
                // Values that are not already a BrinoLinValue are wrapped, so BoxedValue can be
                // read the same way for every item.
                if (resultData == null)
                    resultData = new ObjectBrinoLinValue(data[i]);
                DataContainer dataObject = resultData.BoxedValue as DataContainer;                
                DbC.RequireParameterNotNull(this, dataObject);
                BrinoLinValue tmpDataObjectValue = dataObject.Value;
                if (dataObject.ClientReference == 0)
                {
                    U8Value userLevelIdentifier = null;
                    // A direct cast, so a user-level value of any other type throws instead of
                    // being skipped.
                    userLevelIdentifier = (U8Value)tmpDataObjectValue;
                    Log.Notice(this, string.Format(@"Write userLevelIdentifier: {0}", (byte)userLevelIdentifier.BoxedValue));
                    var dptUserLevel = new DataModelFacadeParameter
                    {
                        ElementPaths = new[] { "UserLevelId" },
                        WithChildren = false,
                        Response =
                          new EHResponseCallback(-1, WriteResponseUserLevel, userLevelIdentifier, null)
                    };
                    DataModelFacade.Write(dptUserLevel, new DataModelElement(userLevelIdentifier, "UserLevelId"));                  

                }
                else if (dataObject.ClientReference == 1)//LanguageInformation.LanguageId
                {
                    // Values that do not implement ICultureInfoDataType are ignored, and in that
                    // case the labels are not refreshed.
                    if (tmpDataObjectValue is ICultureInfoDataType)
                    {
                        CultureInfo newCultureInfo = (tmpDataObjectValue as ICultureInfoDataType).Value;
                        string newCultureInfoName = newCultureInfo.Name;
                        // An empty culture name is not written. The container labels are still
                        // reloaded below in that case.
                        if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(newCultureInfo.Name))
                        {
                            var dptCultureInfoName = new DataModelFacadeParameter
                                               {
                                                   ElementPaths = new[] { "CultureInfoName" },
                                                   WithChildren = false,
                                                   Response = new EHResponseCallback(-1, WriteResponseCultureInfoName, serviceObject, null)
                                               };
                            DataModelFacade.Write(dptCultureInfoName, new DataModelElement(newCultureInfoName, "CultureInfoName"));                           
                        }
                        // Starts the read of Rsg45MegaContainer. ReadParameterResponse then
                        // relocalizes its labels and tooltips and writes the container back.
                        ReadBoRsg45DataContainer();
                    }
                }
            }
            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// subscribe to the user level and the language of the host
        /// </summary>
        private void DoSubscribeRequest()
        {
            Log.Notice(this, "MethodEnter: DoSubscribeRequest");
            // Index 0 is the user level and index 1 is the language. DoReadResponse branches on
            // these same numbers, so the two places must be changed together.
            DataReference[] subscriptionItems =      
                new[]
                    {
                        new DataReference(new DataObjectReferenceValue("UserInformation.UserLevel.Id"), 0),
                        new DataReference(new DataObjectReferenceValue("LanguageInformation.LanguageId"), 1)
                    };
            DbC.RequireParameterNotNull(this, subscriptionItems);
            // Reset before the request, so a stale id is not used until the new SubscribeResponse
            // sets it.
            subscriptionId = -1;

            Sink.FromFM(
              new BaseSubscriptionServiceObject(identifierFactory.CreateIdentifier(), subscriptionItems, new BaseSubscriptionState(BaseSubscriptionStates.SubscribeRequest), portComponentName,
              portSessionId));
            CurrentSo = null;
            this.NextExecute();

            // The host-information call is answered as soon as the subscribe request has been
            // sent. It does not wait for the SubscribeResponse.
            functionExecutionServiceObjectGetHostInformation.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObjectGetHostInformation, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            CurrentSo = null;
            this.NextExecute();
        }

        private void DoUnSubscribeRequest()
        {
            Log.Notice(this, "MethodEnter: DoUnSubscribeRequest");
            // Uses the stored subscriptionId and session. If no SubscribeResponse has arrived yet,
            // the id sent is -1.
            Sink.FromFM(
              new BaseSubscriptionServiceObject(this.identifierFactory.CreateIdentifier(), this.subscriptionId,
                                                new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeRequest), this.portComponentName,
                                                this.portSessionId));
            CurrentSo = null;
            this.NextExecute();

            // As with subscribing, the function call is reported as successful as soon as the
            // request has been sent.
            this.functionExecutionServiceObjectGetHostInformation.SetResult(BrinoLinException.Success);
            this.Sink.FromFM(new FunctionExecutionServiceObject(this.functionExecutionServiceObjectGetHostInformation, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            CurrentSo = null;
            this.NextExecute();
        }

        /// <summary>
        /// check whether the GUI is enabled
        /// </summary>
        /// <param name="userLevelId"></param>
        /// <param name="dataSetLocked"></param>
        /// <returns></returns>
        private bool EnableGuiFlag(byte userLevelId, byte dataSetLocked)
        {
            Log.Notice(this, @"MethodEnter: EnableGuiFlag");
            
            string enableGuiFlagText = string.Format(@"EnableGuiFlag userLevelId: {0} dataSetLocked: {1}", userLevelId, dataSetLocked);
            Log.Notice(this, enableGuiFlagText);

            // The GUI is enabled only when DataSet equals 1 and the user level is above 0. For
            // example, level 2 with DataSet 1 gives true, level 0 with DataSet 1 gives false, and
            // level 3 with DataSet 0 gives false.
            if (dataSetLocked == 1 && userLevelId > 0)
            {
                Log.Notice(this, @"Rsg45FunctionalityManagerGetHostInformation: Write EnableGuiFlag True");
                return true;
            }
            Log.Notice(this, @"Rsg45FunctionalityManagerGetHostInformation: Write EnableGuiFlag False");
            return false;
        }

        /// <summary>
        /// Checks the DataSet read in the same way as the port-table read: exactly one value and a
        /// successful BrinoLinException. It returns the element's U8Value as a byte.
        /// </summary>
        private byte ParseDataSetResponse(object[] values, Exception resultCodes)
        {
            Log.Notice(this, "MethodEnter: ParseDataSetResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");           
            BrinoLinException brinolinResultCodes = resultCodes as BrinoLinException;            
            DbC.Require(this, brinolinResultCodes != null, "This should be a BrinoLinException!");           
            DbC.Require(this, brinolinResultCodes.IsSuccess(), "This should always be a Success!");           
            DataModelElement dataModelElement = values[0] as DataModelElement;            
            U8Value dataSet = dataModelElement.ToType(null, null) as U8Value;           
            DbC.Require(this, dataSet != null, "This should be the userLevelId object!");            
            DbC.Require(this, dataSet.BoxedValue != null, "This should be the dataSet.BoxedValue object!");
            // Unboxes straight to byte, which works because the value comes from a U8Value.
            return (byte)dataSet.BoxedValue;            
        }

        private void ReadBoRsg45DataContainer()
        {
            Log.Notice(this, "Method Enter: ReadBoRsg45DataContainer");
           

            // Reads only the container element. There is no callback state, so
            // ReadParameterResponse identifies the answer by its element path.
            var parameterDataModelElementPath = new DataModelFacadeParameter
                                                    {
                                                        ElementPaths = new[] {"Rsg45MegaContainer"},
                                                        WithChildren = false,
                                                        Response = new EHResponseCallback(-1, ReadParameterResponse, null, new[] { 42 })
                                                    };
            DataModelFacade.Read(parameterDataModelElementPath, false);
           
        }

        /// <summary>
        /// read access of DataModel
        /// </summary>
        /// <param name="userLevelIdentifier"></param>
        private void ReadDataSet(U8Value userLevelIdentifier)
        {
            Log.Notice(this, "Method Enter: ReadDataSet");            
            
            var dataModelFacadeParameter = new DataModelFacadeParameter
                                               {
                                                   ElementPaths = new[] {"DataSet"},
                                                   WithChildren = false,
                                                   Response =
                                                       new EHResponseCallback(-1, ReadDataSetResponse, userLevelIdentifier, new[] { 42 }) 
                                               };
            DataModelFacade.Read(dataModelFacadeParameter, false);           
        }
        
        private void ReadDataSetResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDataSetResponse");
            U8Value userLevelIdentifier = state as U8Value;
            DbC.Require(this, userLevelIdentifier != null, "Should be a DataSynchronizationServiceObject!");           
            DbC.Require(this, userLevelIdentifier.BoxedValue != null, "This should be the dataSet.BoxedValue object!");
            // The DataSet value is read fresh each time the user level changes, so the flag
            // follows the latest values of both inputs.
            byte dataSet = ParseDataSetResponse(values, resultCodes);
            // For example, a user level of 1 and a DataSet of 1 produce a BooleanValue of true,
            // which is written to Parameter_SELNOTIX_EnableGui.
            BooleanValue enableGui = new BooleanValue(EnableGuiFlag((byte)userLevelIdentifier.BoxedValue, dataSet));

            DataModelFacadeParameter dptEnableGui = new DataModelFacadeParameter
                {
                    ElementPaths = new[] {"Parameter_SELNOTIX_EnableGui"},
                    WithChildren = false,
                    Response =
                        new EHResponseCallback(-1, WriteEnableGuiResponse, null,
                                               null)
                };
            DataModelFacade.Write(dptEnableGui, new DataModelElement(enableGui, "Parameter_SELNOTIX_EnableGui"));                    
        }

        /// <summary>
        /// set element value in container to the new value in SELNOTIX domain language
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        private void ReadParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, @"Method Enter: ReadParameterResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException brinolinResultCodes = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinResultCodes != null, @"This is a BrinoLin Module, result exception must be a BrinoLinException!");
            // A failed read stops here. The container is not changed and no localization is
            // written.
            DbC.Require(this, brinolinResultCodes.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, @"ParameterResponse has no data!");
            DbC.Require(this, values.Length == 1, "Insufficient number of data in ParameterResponse!");
            DataModelElement element = values[0] as DataModelElement;
            DbC.Require(this, element != null, "This should be the element object!");
            String parameterName = element.ParameterPath.ToString();
            // Only an answer for "Rsg45MegaContainer" is handled. An element with any other path
            // is ignored.
            if (parameterName.Equals("Rsg45MegaContainer"))
            {
                //Write Localisation information to parameter
                BoRsg45DataContainer boRsg45DataContainer = element.ToType(null, null) as BoRsg45DataContainer;
                DbC.Require(this, boRsg45DataContainer != null, "This should be the BoRsg45DataContainer object!");
                SetCurrentCulture(boRsg45DataContainer);
            }
        }

        /// <summary>
        /// callback from Datamodel 
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        private void ReadPortAndModuleNameResponse(int invokeId, object[] values,
          Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadPortAndModuleNameResponse");
            // Runs first so that portSessionId is set before DoSubscribeRequest builds the
            // subscription that depends on it.
            ParseResultForPortAndModuleName(invokeId, values, resultCodes, state);           
            ServiceObject serviceObjectHostInformation = state as ServiceObject;
            DbC.Require(this, serviceObjectHostInformation != null, "Should be a ServiceObject!");            
            DoSubscribeRequest();
        }

        /// <summary>
        /// Set the current selected Culture to the SELNOTIX Specific Containers
        /// </summary>
        /// <param name="boRsg45DataContainer">SELNOTIX DataContainer</param>
        private void SetCurrentCulture(BoRsg45DataContainer boRsg45DataContainer)
        {
            Log.Notice(this, "Method Enter: SetCurrentCulture");
            
            DbC.Require(this, PelnoLorEnvironment.ResourceManager != null,
                    @"FunctionalityManager needs the ResourceManager to execute the desired function!");
            // Is used to get Labels from the SELNOTIX Resource file
            IResourceManager resourceManager = PelnoLorEnvironment.ResourceManager;
            if (resourceManager != null)
            {
                // Walks each label reference listed in RsgBOResources and looks it up in the
                // current resource language. The reference Id is used as the key in both the label
                // and the tooltip collections.
                foreach (LocalizedString localizedString in RsgBOResources.ControlLabelAndCaptionRefs)
                {
                    string text = resourceManager.GetString(localizedString);
                    this.ChangeLabelAndToolTip(localizedString.Id, text, ref boRsg45DataContainer);
                }
            }
            //update dirty Flags
            boRsg45DataContainer.ToolTipsDirty = true;
            boRsg45DataContainer.LabelsAndCaptionsDirty = true;
            
            // Writes the changed container back under the same element path that it was read from.
            WriteContainer(boRsg45DataContainer, "Rsg45MegaContainer");            
        }

        
        /// <summary>
        /// callback from Dtm_Data_Model for EnableGui flag
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        private void WriteEnableGuiResponse(int invokeId, object[] values,
          Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteEnableGuiResponse");
            // The write result is only null-checked. A failed EnableGui write does not change
            // anything in this manager.
            DbC.RequireParameterNotNull(this, resultCodes);
        }
        

        /// <summary>
        /// callback from DataModel Facade
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        private void WriteResponseCultureInfoName(int invokeId, object[] values,
          Exception resultCodes, object state)
        {
          Log.Notice(this, "MethodEnter: WriteResponseCultureInfoName");
          DbC.RequireParameterNotNull(this, resultCodes);
          DbC.RequireParameterNotNull(this, state);
          // The state is the publish service object passed by DoReadResponse. The Require checks
          // its type, and it is not otherwise used.
          BaseSubscriptionServiceObject BaseSubscriptionServiceObject = state as BaseSubscriptionServiceObject;          
          DbC.Require(this, BaseSubscriptionServiceObject != null, "The state parameter should be the BaseSubscriptionServiceObject!");
        }     
    }
}
