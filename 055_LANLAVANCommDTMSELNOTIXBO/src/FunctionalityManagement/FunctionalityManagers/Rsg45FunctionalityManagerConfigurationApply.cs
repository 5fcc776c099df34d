/*
 * Applies communication settings requested through a function call: the address, the port, the
 * scan address range and the timeout. DoExecute writes the requested values into the data model
 * and marks them dirty. ReadParameters then reads them back, and the ReadParameterResponse
 * callback copies them into BoRsg45DataContainer, builds frame persistence data from it when it is
 * dirty and asks the DeviceModel component to store that data. A request without updates finishes
 * at once inside DoExecute. A request with updates finishes only in ReadParameterResponse, which
 * sends the finish notification, clears CurrentSo and calls NextExecute. The container and the
 * main port session id are state shared across these calls, and the session id comes from a port
 * and module table read in the same batch as the settings.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;

using BrinoLin.Services;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Services.Extension.Fdt;

using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using LANLAVAN.CommDTM.Base.Parameters;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;


namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{

    /// <summary>
    /// Functionality manager that applies the Selnotix communication configuration.
    /// </summary>
    public class Rsg45FunctionalityManagerConfigurationApply : Rsg45BaseFunctionalityManager
    {
        /// <summary>
        /// identifier to identify an request.
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;

        /// <summary>
        /// the portName of Selnotix Main Port Component
        /// </summary>
        private readonly string rsg45MainPortComponentName;

        /// <summary>
        /// creates the frame persistence data
        /// </summary>
        private readonly SaveLoadManagerSelnotix saveLoadManager;

        /// <summary>
        /// Session id of the DeviceModel component, set only by ReadParameterResponse or
        /// ParseResultForPortAndModuleName from the port and module table; it addresses the
        /// persistence update request and stays null until one of them has run.
        /// </summary>
        private string rsg45MainPortSessionId;

        /// <summary>
        /// Rsg45FunctionalityManagerConfigurationApply
        /// </summary>
        public Rsg45FunctionalityManagerConfigurationApply(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment,
                                                            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: constructor Rsg45FunctionalityManagerConfigurationApply");

            // Each CreateIdentifier call on this factory gives the invoke id of one outgoing
            // persistence update request.
            identifierFactory = new ManagedRequestIdentifierFactory();
            // Used both as the key looked up in the port and module table and as the target
            // component of the persistence update, so both uses must name the same component.
            rsg45MainPortComponentName = "DeviceModel";
            // Turns the container into the bytes sent with FunctionUpdatePersistentData.
            saveLoadManager = new SaveLoadManagerSelnotix();
            
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~Rsg45FunctionalityManagerConfigurationApply()
        {
            Log.Notice(this, "MethodEnter: ~Rsg45FunctionalityManagerConfigurationApply");
            // Passes false so that Dispose can tell it runs from the finalizer and not from an
            // explicit call.
            Dispose(false);
        }

        /// <summary>
        /// Returns the session id that is registered for the given port.
        /// </summary>
        /// <param name="portSessions">e.g. list of port-module-assignments e.g. 'port1',DeviceModel1;'port2',DeviceModel2</param>
        /// <param name="portRef">e.g. module name (DeviceModel) or port name  (port1)</param>
        /// <returns></returns>
        #region GetSessionId
        public string GetSessionId(Hashtable portSessions, string portRef)
        {
            Log.Notice(this, "MethodEnter: GetSessionID");
            
            // The table maps a port or module name to its session id; the stored value is turned
            // into text with ToString, so the stored object's type does not matter.
            String returnValue = String.Empty;

            if (portSessions.Contains(portRef))
            {
                returnValue = portSessions[portRef].ToString();
            }
            else
            {
                // A missing key is a contract violation; if DbC.Fail returns, the caller gets
                // String.Empty.
                DbC.Fail(this, "Port is not registered in FunctionalityManagerPortAndModuleName!");
            }
            return returnValue;
        }
        #endregion
        

        /// <summary>
        /// ReadParameterResponse
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        #region ReadParameterResponse
        public void ReadParameterResponse(int invokeId, Object[] values, Exception resultCodes, Object state)
        {
            Log.Notice(this, "MethodEnter: ReadParameterResponse");

            //validate invocation
            FunctionExecutionServiceObject serviceObject = state as FunctionExecutionServiceObject;

            // The state is the service object that ReadParameters passed to EHResponseCallback; it
            // is completed at the end of this method.
            DbC.Require(this, serviceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

            Log.Notice(this, "Method Enter: ReadParameterResponse");


            // A read that did not succeed is a contract violation, so the loop below only sees
            // values the data model reported as read.
            DbC.RequireParameterNotNull(this, resultCodes);

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");
            DbC.Require(this, values != null, "FunctionExecutionServiceObject has no data!");

            //get data
            for (int i = 0; i < values.Length; i++)
            {
                // Values are matched by ParameterPath and not by position, so the order the data
                // model returns them in does not matter, and elements with any other path are
                // ignored.
                DataModelElement dataModelElement = values[i] as DataModelElement;

                string parameterPath = dataModelElement.ParameterPath;

                if (parameterPath.Equals("Parameter_SELNOTIX_Address"))
                {
                    string buffer = dataModelElement.ToType(null, null) as string;
                    DbC.Require(this, buffer != null, "This should be the address object!");
                    BoRsg45DataContainer.Address = buffer;
                }
                else if (parameterPath.Equals("Parameter_SELNOTIX_Port"))
                {
                    string port = dataModelElement.ToType(null, null) as string;
                    DbC.Require(this, port != null, "This should be the port object!");

                    // A port text that is not a whole number in Int32 range, such as "abc", falls
                    // back to the container's default port instead of failing the request; "502"
                    // stores 502.
                    int result= 0;
                    if (TryParse(port, out result))
                        BoRsg45DataContainer.Port = result;
                    else
                        BoRsg45DataContainer.Port = BoRsg45DataContainer.GetDefaultPort();
                }
                else if (parameterPath.Equals("Parameter_SELNOTIX_FirstScanAddress"))
                {
                    // Scan addresses and the timeout are stored as the selected key of their combo
                    // values, not as text.
                    BoRsg45DataContainer.FirstScanAddress = GetComboDataSelectedKey(dataModelElement);

                }
                else if (parameterPath.Equals("Parameter_SELNOTIX_LastScanAddress"))
                {
                    BoRsg45DataContainer.LastScanAddress = GetComboDataSelectedKey(dataModelElement);
                }
                else if (parameterPath.Equals("Parameter_SELNOTIX_TimeoutValue"))
                {
                    BoRsg45DataContainer.TimeoutValue = GetComboDataSelectedKey(dataModelElement);
                }
                else if (parameterPath.Equals("SetPortASetPortAndModulNameFunctionalityManagerndModulName"))
                {
                    Hashtable buffer = dataModelElement.ToType(null, null) as Hashtable;
                    DbC.Require(this, buffer != null, "This should be the container object!");
                    // The port and module table comes in the same batch as the settings, so the
                    // session id is set here before the persistence request below uses it.
                    rsg45MainPortSessionId = GetSessionId(buffer, rsg45MainPortComponentName);
                }
                else if (parameterPath.Equals("IsDirtyFlag"))
                {
                    BooleanValue buffer = dataModelElement.ToType(null, null) as BooleanValue;
                    DbC.Require(this, buffer != null, "This should be the isDirty object!");
                    // This flag decides below whether frame persistence data is built at all.
                    BoRsg45DataContainer.IsDirty = (bool)buffer.BoxedValue;
                }
            }

            //after reading the data from the device model and convert them into type1 we call saveFramePersistence
            byte[] sendData = null;
            // When the configuration is not dirty, or SaveFramePersistence reports failure,
            // sendData stays null and the update request below is still sent, carrying null.
            if (BoRsg45DataContainer.IsDirty)
            {
                if (!saveLoadManager.SaveFramePersistence(BoRsg45DataContainer, out sendData))//save framePersistence
                    sendData = null;
            }

            //send request to save the framePersistence
            int invokeIdUpdate = identifierFactory.CreateIdentifier();

            // The request names this manager as the sender and carries the persistence bytes as
            // its boxed value.
            BoRefRequestParameters refRequestParameters =
              new BoRefRequestParameters("Rsg45FunctionalityManagerConfigurationApply", invokeIdUpdate);
            FunctionIdentifier functionIdentifier = new FunctionIdentifier("FunctionUpdatePersistentData");

            refRequestParameters.BoxedValue = sendData;

            ServiceParameter[] serviceParameters = new ServiceParameter[] { functionIdentifier, refRequestParameters };

            // The update goes to the DeviceModel component under the session id found above, as a
            // new function call request.
            Sink.FromFM(new FunctionExecutionServiceObject(invokeIdUpdate, serviceParameters,
                                                                                  new FunctionExecutionState(
                                                                                      FunctionExecutionStates.FunctionCallRequest),
                                                                                  rsg45MainPortComponentName,
                                                                                  rsg45MainPortSessionId, BrinoLinException.Success));

            // Completes the original request with success, a finish notification and disposal, and
            // clears CurrentSo before NextExecute, the same steps as the no-update path in
            // DoExecute.
            serviceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject(serviceObject,
                                                                                  new FunctionExecutionState(
                                                                                      FunctionExecutionStates.FinishNotification)));
            serviceObject.Dispose();
            CurrentSo = null;
            NextExecute();
        }
        #endregion

        /// <summary>
        /// Wraps Int32.Parse in the current culture's integer format: "502" gives true and 502,
        /// while "abc" or "3000000000" (beyond Int32 range) gives false; an ArgumentNullException
        /// from a null value is not caught, so callers pass non-null text.
        /// </summary>
        public bool TryParse(string value, out int result)
        {
            Log.Notice(this, "MethodEnter: TryParse");

            // The result is 0 on every false return.
            result = 0;
            try
            {
                result = Int32.Parse(value);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the configuration, the port and module table and the dirty flag back from the
        /// data model; ReadParameterResponse completes the service object with them.
        /// </summary>
        /// <param name="serviceObject">The function request being applied.</param>
        protected void ReadParameters(FunctionExecutionServiceObject serviceObject)
        {
            // The seven paths read here must match the branches of ReadParameterResponse; a path
            // added here without a branch there is read but ignored.
            Log.Notice(this, "MethodEnter: ReadParameters");

            // The service object travels as the callback state, and the index array 0 to 6 has one
            // entry per path.
            var facadeParameter = new DataModelFacadeParameter
            {
                ElementPaths = new string[] { "Parameter_SELNOTIX_Address", "Parameter_SELNOTIX_Port",
                    "Parameter_SELNOTIX_FirstScanAddress", "Parameter_SELNOTIX_LastScanAddress", "Parameter_SELNOTIX_TimeoutValue",
                    "SetPortASetPortAndModulNameFunctionalityManagerndModulName", "IsDirtyFlag" },
                WithChildren = false,
                Response = new EHResponseCallback(serviceObject.requestId, ReadParameterResponse, serviceObject, new int[] { 0, 1, 2, 3, 4, 5, 6 })
            };
            // The request is completed in ReadParameterResponse when the callback runs, not in
            // this method.
            DataModelFacade.Read(facadeParameter, false);
        }

        #region UpdateConfiguration
        /// <summary>
        /// Writes each requested setting into the data model. UpdateRequests and UpdateValues are
        /// parallel lists, so the value for the request at index i must be at index i of
        /// UpdateValues.
        /// </summary>
        public void UpdateConfiguration(RequestParameters parameters)
        {
            Log.Notice(this, "MethodEnter: UpdateConfiguration");

            // The cast throws InvalidCastException for any other RequestParameters type; DoExecute
            // checks the type before calling this.
            CommDtmRequestParameters commDtmRequestParameters = (CommDtmRequestParameters)parameters;
            for (int index = 0; index < commDtmRequestParameters.UpdateRequests.Count; index++)
            {
                // A request name that matches none of the branches below writes no value.
                string updateRequest = (string)commDtmRequestParameters.UpdateRequests[index];

                if (updateRequest.Equals("Parameter_SELNOTIX_Address"))
                {
                    //sender parameters
                    WriteStringDataValue((String)commDtmRequestParameters.UpdateValues[index], "Parameter_SELNOTIX_Address");
                }
                else if (updateRequest.Equals("Parameter_SELNOTIX_Port"))
                {
                    //sender parameters
                    WriteStringDataValue((String)commDtmRequestParameters.UpdateValues[index], "Parameter_SELNOTIX_Port");
                }
                else if (updateRequest.Equals("Parameter_SELNOTIX_FirstScanAddress"))
                {
                    // The combo is built from the current valid scan range with the requested
                    // value as selected key: a range of 1 to 10 and a value of 5 give a combo from
                    // 1 to 10 with key 5. The value is unboxed with (int), so it must be a boxed
                    // int.
                    int validScanRangeStart, validScanRangeEnd;
                    BoRsg45DataContainer.GetValidScanRange(out validScanRangeStart, out validScanRangeEnd);
                    ComboDataValue buffer = new ComboDataValue(new ComboData(validScanRangeStart, validScanRangeEnd,
                                                                             (int)commDtmRequestParameters.UpdateValues[index]));

                    WriteComboDataValue(buffer, "Parameter_SELNOTIX_FirstScanAddress");
                }
                else if (updateRequest.Equals("Parameter_SELNOTIX_LastScanAddress"))
                {
                    // Same valid range as the first scan address, so both ends of the scan share
                    // one range.
                    int validScanRangeStart, validScanRangeEnd;
                    BoRsg45DataContainer.GetValidScanRange(out validScanRangeStart, out validScanRangeEnd);
                    ComboDataValue buffer = new ComboDataValue(new ComboData(validScanRangeStart, validScanRangeEnd,
                                                                             (int)commDtmRequestParameters.UpdateValues[index]));

                    WriteComboDataValue(buffer, "Parameter_SELNOTIX_LastScanAddress");
                }
                else if (updateRequest.Equals("Parameter_SELNOTIX_TimeoutValue"))
                {
                    // The timeout uses its own valid range, although the local variable names
                    // match those of the scan branches.
                    int validScanRangeStart, validScanRangeEnd;
                    BoRsg45DataContainer.GetValidTimeoutRange(out validScanRangeStart, out validScanRangeEnd);
                    ComboDataValue buffer = new ComboDataValue(new ComboData(validScanRangeStart, validScanRangeEnd,
                                                                             (int)commDtmRequestParameters.UpdateValues[index]));
                    WriteComboDataValue(buffer, "Parameter_SELNOTIX_TimeoutValue");
                }
               
                // Inside the loop the count is at least one, so the flag is written true once for
                // every update request, including names that matched no branch.
                if(commDtmRequestParameters.UpdateRequests.Count > 0)
                {
                    //mark the configuration as changed
                    WriteBooleanDataValue(true,"IsDirtyFlag");
                }
            }
        }
        #endregion

        /// <summary>
        /// OnCanExecute
        /// </summary>
        /// <param name="serviceObject"></param>        
        #region CanExecute
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");

            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));
            // Only function execution requests are accepted.
            DbC.Require(this, ((serviceObject as FunctionExecutionServiceObject) != null), "Wrong ServiceObject Typ!");

            base.CanExecute(serviceObject);

            serviceObject.SetResult(BrinoLinException.Success);
            // The request gets a success result and is memorized before the call response is sent.
            MemorizeServiceObject(serviceObject);

            //Rsg45FunctionalityManager can always execute
            Sink.FromFM(new FunctionExecutionServiceObject((serviceObject as FunctionExecutionServiceObject),
                                                                                  new FunctionExecutionState(
                                                                                      FunctionExecutionStates.FunctionCallResponse)));
            // The call response is sent before NextExecute, so the request has already been
            // answered by the time the next step runs.
            NextExecute();
        }
        #endregion
      

        #region DoExecute
        /// <summary>
        /// Handles the request itself: it attaches a FunctionResultNextGen built from the container
        /// to the request's data, then either applies the requested updates or finishes at once.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");

            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Type!");

            //check if the is the first initiation of this fm
            if (BoRsg45DataContainer == null )
			{
				// On the first run the container holds whatever its constructor sets, until
				// ReadParameterResponse fills it.
				BoRsg45DataContainer = new BoRsg45DataContainer();
			}
			
			base.DoExecute(serviceObject);

            serviceObject.SetResult(BrinoLinException.Success);

            FunctionIdentifier functionIdentifier = null;
            RequestParameters requestParameters = null;

            // If several parameters of one kind are present, the last one wins.
            foreach (ServiceParameter parameter in serviceObject.Data)
            {
                if (parameter is FunctionIdentifier)
                {
                    functionIdentifier = parameter as FunctionIdentifier;
                }

                else if (parameter is RequestParameters)
                {
                    requestParameters = parameter as RequestParameters;
                }
            }

            // The RequestParameters entry is checked only later, after the function result has
            // been attached.
            DbC.Require(this, functionIdentifier != null, "FunctionalityManager needs a FunctionIdentifier!");
            FunctionExecutionServiceObject fesO = serviceObject as FunctionExecutionServiceObject;

            //update container from results
            FunctionResultNextGen result = new FunctionResultNextGen(BoRsg45DataContainer, functionIdentifier);

            object[] oldData = fesO.Data;
            if (result != null)
            {
                // The data is copied into an array longer by one, so the function result comes
                // after all existing parameters; two entries become three, with the result at
                // index 2.
                ServiceParameter[] newData = new ServiceParameter[oldData.Length + 1];
                int i = 0;
                foreach (ServiceParameter dataContainer in oldData)
                {
                    newData[i++] = dataContainer;
                }
                newData[oldData.Length] = result;

                fesO.SetResult(newData, BrinoLinException.Success);
                serviceObject.SetResult(newData, BrinoLinException.Success);
            }

            CommDtmRequestParameters commDtmRequestParameters = requestParameters as CommDtmRequestParameters;
            // Every request must carry CommDtmRequestParameters, even one with no updates.
            DbC.Require(this, commDtmRequestParameters != null, "This should be a CommDtmRequestParameters!");

            if (commDtmRequestParameters.UpdateRequests.Count > 0)
            {

                // With updates the request stays open: UpdateConfiguration writes the values,
                // ReadParameters reads them back, and ReadParameterResponse finishes the request
                // later.
                UpdateConfiguration(requestParameters);
                ReadParameters(serviceObject as FunctionExecutionServiceObject);
            }
            else
            {
                // Without updates nothing is written or saved, and the request finishes here with
                // the same steps as the end of ReadParameterResponse.
                serviceObject.SetResult(BrinoLinException.Success);
                Sink.FromFM(new FunctionExecutionServiceObject((serviceObject as FunctionExecutionServiceObject),
                                                                                  new FunctionExecutionState(
                                                                                      FunctionExecutionStates.FinishNotification)));
                serviceObject.Dispose();
                CurrentSo = null;
                NextExecute();
            }
        }
        #endregion

        #region ParseResultForContainer
        /// <summary>
        /// Callback of the same shape as ReadParameterResponse that replaces BoRsg45DataContainer
        /// with the single container element read from the data model.
        /// </summary>
        protected void ParseResultForContainer(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForContainer");

            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // Exactly one value is expected; an empty array or one with more values is a contract
            // violation.
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");

            DataModelElement dataModelElement = values[0] as DataModelElement;

            // The whole container object is replaced, so values set on the old container are no
            // longer seen through BoRsg45DataContainer.
            BoRsg45DataContainer = dataModelElement.ToType(null, null) as BoRsg45DataContainer;
            DbC.Require(this, BoRsg45DataContainer != null, "This should be the container object!");

        }
        #endregion

        #region ParseResultForPortAndModuleName
        /// <summary>
        /// Callback that takes the port and module table from a single element and stores the
        /// DeviceModel session id, the same step ReadParameterResponse performs for that table.
        /// </summary>
        protected void ParseResultForPortAndModuleName(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ParseResultForPortAndModuleName");

            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");

            DataModelElement dataModelElement = values[0] as DataModelElement;

            Hashtable portSessionContainer = dataModelElement.ToType(null, null) as Hashtable;
            DbC.Require(this, portSessionContainer != null, "This should be the container object!");
            // A table without a DeviceModel entry fails the contract in GetSessionId.
            rsg45MainPortSessionId = this.GetSessionId(portSessionContainer, this.rsg45MainPortComponentName);

        }
        #endregion

        #region GetComboDataSelectedKey
        /// <summary>
        /// Unwraps the element in two steps, first ComboDataValue and then its ComboData, and
        /// returns the selected key; UpdateConfiguration builds the same shape when writing.
        /// </summary>
        private int GetComboDataSelectedKey(DataModelElement element)
        {
            Log.Notice(this, "MethodEnter: GetComboDataSelectedKey");

            ComboDataValue comboDataValue = element.ToType(null, null) as ComboDataValue;
            DbC.Require(this, comboDataValue != null, "This should be the comboDataValue object!");
            ComboData buffer = comboDataValue.BoxedValue as ComboData;
            DbC.Require(this, buffer != null, "This should be the comboData object!");
            return buffer.SelectedKey;
        }
        #endregion

    }
}
