/*
 * Handles save, load and save-filename requests for the viscosity data container. CanExecute
 * reports success at once and moves on, and DoExecute reads the container with
 * ReadContainerResponse as callback. That callback picks the action from the RequestId of the
 * BoRefRequestParameters in the service object's data: 118 saves the container under the path in
 * BoxedValue, 119 loads one from it, and 117 starts a chain of further asynchronous reads. That
 * chain runs through ReadDescriptionResponse, which reads the device name and tag, to
 * ReadResponse, which builds a time-stamped filename and returns it in a container clone. Each
 * finished branch returns a container clone through FinishExecute with Success.
 */
using System;
using System.Linq;
using System.Reflection;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.BaseLib.GBO.DiagramBase;            
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using IXRORO.Interface.Data.Presentation;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.Common.Data.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
    public class ViscositySaveLoadFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        #region Fields
        /// <summary>
        /// Created once in the constructor and used for the file save of request 118 and the file
        /// load of request 119.
        /// </summary>
        private SaveLoadManagerViscosity saveLoadManager;
        #endregion
        #region Construction/ Destruction
        public ViscositySaveLoadFunctionalityManager(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
            saveLoadManager = new SaveLoadManagerViscosity();
        }
        #endregion
        #region Callbacks
        /// <summary>
        /// This method handles the read callback.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteResponse");

            // The callback must carry a BrinoLinException that reports success; any other result
            // stops here through the contract checks.
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException e = resultCodes as BrinoLinException;
            DbC.Require(this, !(e == null), "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, e.IsSuccess(), "It should be possible to subscribe the software options parameter!");

            // values must be a ReadResponseData array with exactly two entries, matching the
            // references { 0, 1 } and the two element paths set in ReadDescriptionResponse.
            ReadResponseData[] data = values as ReadResponseData[];
            DbC.Require(this, !(data == null), "Read response should containe data!");
            DbC.Require(this, data.Length == 2, "Read response should contain exactly two data container!");

            // The function identifier is taken from CurrentSo rather than from the state argument;
            // the loop stops at the first FunctionIdentifier, so funcIdRequest stays null if none
            // is present.
            ServiceParameter[] ParaArr = CurrentSo.Data as ServiceParameter[];
            FunctionIdentifier funcIdRequest = null;
            foreach (ServiceParameter parameter in ParaArr)
            {
                if (parameter is FunctionIdentifier)
                {
                    funcIdRequest = parameter as FunctionIdentifier;
                    break;
                }
            }
            //save filename is some from into with date+time+workingarea+toplogy
            String pattern = " ";
            String replacement = "";
            // The pattern is a single space, so Replace drops every space but keeps tabs and other
            // whitespace; for example a value of "Pump 1" becomes "Pump1".
            Regex rgx = new Regex(pattern);

            DateTime myTime = DateTime.Now;
            // The invariant culture and dashes give a local-time stamp of the form
            // yyyy-MM-dd-HH-mm-ss; with the two values "Pump 1" and "T 7", the filename becomes
            // that stamp followed by "_Pump1_T7".
            String saveFilename = myTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "-" + myTime.ToString("HH-mm-ss", CultureInfo.InvariantCulture);
            string value0 = rgx.Replace(data[0].Value.ToString(), replacement);
            string value1 = rgx.Replace(data[1].Value.ToString(), replacement);
            container.PersistFilename = saveFilename + "_" + value0 + "_" + value1;
            // IsDirty is true only while the clone for the result is taken, and PersistFilename is
            // cleared after FinishExecute, so the container itself ends with IsDirty false and an
            // empty PersistFilename.
            container.IsDirty = true;
            FunctionResultNextGen functionResult = new FunctionResultNextGen(container.Clone() as BoViscosityDataContainer, funcIdRequest);
            container.IsDirty = false;
            FinishExecute(functionResult, CurrentSo as FunctionExecutionServiceObject, BrinoLinException.Success);
            container.PersistFilename = string.Empty;
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Returns whether the function can execute or not.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            MemorizeServiceObject(serviceObject);

            // The reply is a new service object built from the incoming one in the
            // FunctionCallResponse state; its result is always Success, so this manager never
            // refuses a request at this step.
            FunctionExecutionServiceObject fesoCanExecute = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject,
                0, new FunctionExecutionState(PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.FunctionCallResponse));
            fesoCanExecute.SetResult(BrinoLinException.Success);
            Sink.FromFM(fesoCanExecute);

            // NextExecute is called only after the response has been handed to the sink.
            NextExecute();
        }
        /// <summary>
        /// This method does the execution... do not call directly! Use Execute(...) instead!
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            // The service object is passed as senderState so that ReadContainerResponse receives
            // it back as its state argument.
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            // Request the container:
            this.ReadContainer(new EHResponseCallback(newInvokeId: -1, response: ReadContainerResponse, senderState: serviceObject, references: new int[] { 42 }));

        }
        /// <summary>
        /// This method handles the read callback.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDescriptionResponse");

            // state is the FunctionExecutionServiceObject passed as senderState for request 117,
            // so the same request object travels through the whole chain.
            ViscosityModuleDescription viscosityDescription = ParseResultForDescription(invokeId, values, resultCodes, state);

            ServiceObject currentSO = state as ServiceObject;
            DbC.Require(this, !(currentSO == null), "Should be a ServiceObject!");

            // The next callback reuses the request's requestId as invoke id and again carries the
            // service object, although ReadResponse reads its parameters from CurrentSo.
            var ehResponseCallback = new EHResponseCallback(newInvokeId: currentSO.requestId,
                                                            response: ReadResponse,
                                                            senderState: currentSO,
                                                            references: new int[] { 0, 1 });

            DataModelFacadeParameter parameter = new DataModelFacadeParameter();

            // The two paths are the device name and tag from the description; their values become
            // the two parts joined into the save filename in ReadResponse, and WithChildren false
            // limits the read to these two elements.
            parameter.ElementPaths = new string[2];
            parameter.ElementPaths[0] = viscosityDescription.Device.Name;
            parameter.ElementPaths[1] = viscosityDescription.Device.Tag;
            parameter.WithChildren = false;
            parameter.Response = ehResponseCallback;

            // read the module data model:
            DataModelFacade.Read(parameter, false);
        }
        /// <summary>
        /// This method handles the read callback.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");

            ParseResultForContainer(invokeId, values, resultCodes, state);


            // The service object arrives as the state that DoExecute passed as senderState.
            FunctionExecutionServiceObject currentSO = state as FunctionExecutionServiceObject;
            DbC.Require(this, !(currentSO == null), "Should be a ServiceObject!");

            ServiceParameter[] ParaArr = currentSO.Data as ServiceParameter[];
            BoRefRequestParameters actuallRequestParam = null;
            FunctionIdentifier funcIdRequest = null;
            // Unlike the loop in ReadResponse, this one does not stop early, so if a parameter
            // type appears more than once the last one wins.
            foreach (ServiceParameter parameter in ParaArr)
            {
                if (parameter is BoRefRequestParameters)
                    actuallRequestParam = parameter as BoRefRequestParameters;
                else if (parameter is FunctionIdentifier)
                    funcIdRequest = parameter as FunctionIdentifier;
            }
            DbC.RequireParameterNotNull(this, funcIdRequest);
            // Only RequestIds 117, 118 and 119 are handled; for any other value no FinishExecute
            // is called here. Request 118 saves the current container to the path held as a string
            // in BoxedValue.
            if (actuallRequestParam.RequestId == 118)
            {
                if (this.saveLoadManager.Save(container, actuallRequestParam.BoxedValue as String))
                    UserMessage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Success16, Resources.ViscosityBOResources.Presentation.UserMessages.SaveLoad.SaveSuccessfull, 234, BoIncidentSeverity.Info, true, " " + actuallRequestParam.BoxedValue);
                else
                    UserMessage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.UserMessages.SaveLoad.SaveNotSuccessfull, 432, BoIncidentSeverity.Error, true, " " + actuallRequestParam.BoxedValue);

                //Return the calculation result to the GUI.
                FunctionResultNextGen functionResult = new FunctionResultNextGen(container.Clone() as BoViscosityDataContainer, funcIdRequest);
                // The result is returned with Success even when Save failed; the outcome reaches
                // the user only through the message above.
                FinishExecute(functionResult, currentSO, BrinoLinException.Success);
            }
            if (actuallRequestParam.RequestId == 117)
            {
                // Request 117 does not finish here; FinishExecute runs later in ReadResponse,
                // after the description and the two device values have been read.
                this.ReadDescriptionDataModel(new EHResponseCallback(newInvokeId: -1,
                                                                                                         response: ReadDescriptionResponse,
                                                                                                         senderState: currentSO,
                                                                                                         references: new int[] { 42 }));
            }
            else if (actuallRequestParam.RequestId == 119)
            {

                // Request 119 loads into a fresh container through the ref argument, so a failed
                // load leaves the current container untouched, and that container is still
                // returned.
                BoViscosityDataContainer loadContainer = new BoViscosityDataContainer();
                if (this.saveLoadManager.Load(ref loadContainer, actuallRequestParam.BoxedValue as String,PelnoLorEnvironment))
                {                    
                    // The software option flag is not taken from the file; the current value is
                    // kept, then the container is replaced by a clone and the loaded instance is
                    // disposed.
                    loadContainer.IsSoftwareOptionActive = container.IsSoftwareOptionActive;
                    container = loadContainer.Clone() as BoViscosityDataContainer;
                    loadContainer.Dispose();
                    UserMessage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Success16, Resources.ViscosityBOResources.Presentation.UserMessages.SaveLoad.LoadSuccessfull, 123, BoIncidentSeverity.Info, true, " " + actuallRequestParam.BoxedValue);
                }
                else
                    UserMessage(PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.UserMessages.SaveLoad.LoadNotSuccessfull, 321, BoIncidentSeverity.Error, true, " " + actuallRequestParam.BoxedValue);


                // The clone is taken before IsDirty is reset, so it keeps whatever dirty state the
                // container had at that point.
                FunctionResultNextGen functionResult = new FunctionResultNextGen(container.Clone() as BoViscosityDataContainer, funcIdRequest);
                container.IsDirty = false;
                //Return the calculation result to the GUI.
                FinishExecute(functionResult, currentSO, BrinoLinException.Success);
            }
        }
        #endregion
    }
}
