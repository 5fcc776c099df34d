/*
 * Saves and loads the viscosity data container and builds a persist file name for it. CanExecute
 * memorizes every request and answers success. DoExecute picks one of three actions from the
 * RequestId of the BoRefRequestParameters. Id 117 starts an asynchronous read of the device name
 * and tag, and ReadResponse finishes the request held in currentSO when the answer arrives. Id 118
 * saves the container to the path in the boxed value. Id 119 loads a file into a new container and
 * swaps it in. Every path finishes with a clone of the container, so the receiver never gets the
 * live instance.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Viscosity.Common;
using PelnoLor.Viscosity.Common.Data;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Presentation.Resources;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using System.Collections;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
    /// <summary>
    /// Saves and loads the viscosity data container.
    /// </summary>
    public class ViscositySaveLoadFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        /// <summary>
        /// Created in the constructor and used only by the save (118) and load (119) branches.
        /// </summary>
        private SaveLoadManagerViscosity saveLoadManager;

        #region CONSTRUCTORS/DESTRUCTOR
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="responseSink"></param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess"></param>
        /// <param name="newSyncParameters"></param>
        public ViscositySaveLoadFunctionalityManager(IServiceObjectReturn responseSink
                                                    , PelnoLorEnvironment pelnoLorEnvironment
                                                    , IDataModelAccess dataModelAccess,
                                                    Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
            this.saveLoadManager = new SaveLoadManagerViscosity();
        }
        #endregion

        #region PUBLIC METHODES
        /// <summary>
        /// Read response from device.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void ReadResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
        {
            Log.Notice(this, "MethodeEnter: WriteResponse");

            // The callback requires a successful BrinoLinException and exactly two
            // ReadResponseData values; anything else fails a contract.
            DbC.RequireParameterNotNull(this, resultCodes);

            BrinoLinException ce = resultCodes as BrinoLinException;
            DbC.Require(this, ce != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, ce.IsSuccess(), "It should be possible to subscribe the software options parameter!");

            global::BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] dataValues = values as global::BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[];
            DbC.Require(this, dataValues != null, "Read response should containe data!");
            DbC.Require(this, dataValues.Length == 2, "Read response should contain exactly two data container!");

            // The parameters come from currentSO, not from the callback arguments, to find the
            // function identifier for the result.
            ServiceParameter[] serviceParameters = (ServiceParameter[])((PelnoLor.Base.BO.ServiceObjects.ServiceObject)currentSO).Data;

            FunctionIdentifier functionID = null;

            foreach(ServiceParameter  sp in serviceParameters)
            {
                if (sp is FunctionIdentifier)
                {
                    functionID = sp as FunctionIdentifier;
                    break;
                }
            }

            String hintStr = " ";
            String hintStr2 = "";
            // A regex of a single space, replaced with the empty string, removes every space. For
            // example, "Tank A 2" becomes "TankA2".
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(hintStr);
            DateTime dt = DateTime.Now;
            // The invariant culture keeps digits and separators the same on every locale, giving
            // the form yyyy-MM-dd-HH-mm-ss.
            String curTime = dt.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "-" +
                    dt.ToString("HH-mm-ss", System.Globalization.CultureInfo.InvariantCulture);
            String path = r.Replace(dataValues[0].Value.ToString(), hintStr2);
            String reviseTag = r.Replace(dataValues[1].Value.ToString(), hintStr2);

            // The name is the timestamp, then the first and then the second read value, joined by
            // underscores. For example, the values "Tank A" and "T 01" give
            // "<timestamp>_TankA_T01".
            container.PersistFilename = curTime + "_" + path + "_" + reviseTag;
            // The dirty flag is true only while the clone is taken, so the clone carries true and
            // the live container goes back to false.
            container.PersistFilenameDirty = true;

            FunctionResultNextGen result = new FunctionResultNextGen(container.Clone() as BoViscosityDataContainer, functionID);

            container.PersistFilenameDirty = false;
            
            this.FinishExecute(result, currentSO as FunctionExecutionServiceObject, BrinoLinException.Success);

            // The live container drops the name after finishing; only the clone sent with the
            // result keeps it.
            container.PersistFilename = String.Empty;
        }
        #endregion

        #region CALLBACKS

        /// <summary>
        /// Memorizes the service object and confirms that it can be executed.
        /// </summary>
        /// <param name="serviceObject"></param>
        /// <returns></returns>
        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");

            // The base result is returned, but the answer sent to responseSink is always success
            // with canExecuteOk.
            Boolean result = base.CanExecute(serviceObject);

            // Every request is memorized, whatever the base returned.
            this.MemorizeServiceObject(serviceObject);                       

            FunctionExecutionServiceObject fso = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0, new BrinoLin.Base.BO.ServiceObjects.States.FunctionExecutionState(BrinoLin.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.canExecuteOk));
            fso.SetResult(BrinoLinException.Success);

            this.responseSink.Return(fso);

            return result;
        }

        /// <summary>
        /// Reads the file name parts from the device, saves or loads the data container.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");

            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, container, "MegaConatainer should be set!");
            Log.Notice(this, String.Format("DoExecute: {0}", serviceObject.ToString()));

            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;
            
            // Get parameters
            ServiceParameter[] serviceParameters = (ServiceParameter[])((ServiceObject)fso).Data;

            BoRefRequestParameters refPara = null;

            FunctionIdentifier functionID = null;


            // No break: if several parameters share a type, the last one wins.
            foreach (ServiceParameter sp in serviceParameters)
            {
                if (sp is BoRefRequestParameters)
                    refPara = sp as BoRefRequestParameters;
                else if (sp is FunctionIdentifier)
                    functionID = sp as FunctionIdentifier;
            }

            DbC.RequireParameterNotNull(this, functionID);

            // This branch does not finish the request. FinishExecute runs later in ReadResponse,
            // when the asynchronous read answers.
            if (117 == refPara.RequestId)
            {

                ViscosityModuleDescription modeuleDescription = this.ReadDescriptionDataModel();

                Int32[] typ = { 0, 1 };
                EHResponseCallback cb = new EHResponseCallback(
                    serviceObject.requestId, new EHAsyncResponse(ReadResponse), serviceObject, typ);
                // The device name and tag come from the description model. They are passed in that
                // order to the read that calls back ReadResponse.
                dataModelFacade.AsyncRead(
                    new String[] { modeuleDescription.Device.Name, modeuleDescription.Device.Tag }, cb, false);
            }
            else if (118 == refPara.RequestId)
            {
                // The path is the boxed value read as a String; a value of another type passes
                // null to Save.
                if (saveLoadManager.Save(this.container, refPara.BoxedValue as String))
                {
                    this.UserMessage(BaseImageResources.Icons.Tree.Success16, ViscosityBOResources.Presentation.UserMessages.SaveLoad.SaveSuccessfull, 234, BoIncidentSeverity.Message, true, " " + refPara.BoxedValue);
                }
                else
                {
                    this.UserMessage(BaseImageResources.Icons.Tree.Error16, ViscosityBOResources.Presentation.UserMessages.SaveLoad.SaveNotSuccessfull, 432, BoIncidentSeverity.Error, true, " " + refPara.BoxedValue);
                }

                // The request finishes with Success whether or not the save worked. The outcome
                // reaches the user only through the message above.
                FunctionResultNextGen result1 = new FunctionResultNextGen(this.container.Clone() as BoViscosityDataContainer, functionID);
                this.FinishExecute(result1, fso, BrinoLinException.Success);
            } 
            else if (119 == refPara.RequestId)
            {
                // Loading goes into a new container, so a failed load leaves the current container
                // unchanged.
                BoViscosityDataContainer mc = new BoViscosityDataContainer();
                if (saveLoadManager.Load(ref mc, refPara.BoxedValue as String, this.pelnoLorEnvironment))
                {
                    // The loaded data keeps the current software-option flag, not the one read
                    // from the file.
                    mc.IsSoftwareOptionActive = container.IsSoftwareOptionActive;

                    // The clone must be taken before mc is disposed; the container field then
                    // refers to the clone.
                    container = mc.Clone() as BoViscosityDataContainer;
                    mc.Dispose();

                    // Marks the replaced container as changed.
                    container.IsDirty = true;
                    /// Load is OK
                    this.UserMessage(BaseImageResources.Icons.Tree.Success16, ViscosityBOResources.Presentation.UserMessages.SaveLoad.LoadSuccessfull, 123, BoIncidentSeverity.Message, true, " " + refPara.BoxedValue);
                }
                else
                {
                    this.UserMessage(BaseImageResources.Icons.Tree.Error16, ViscosityBOResources.Presentation.UserMessages.SaveLoad.LoadNotSuccessfull, 321, BoIncidentSeverity.Error, true, " " + refPara.BoxedValue);
                }

                FunctionResultNextGen result1 = new FunctionResultNextGen(container.Clone() as BoViscosityDataContainer, functionID);

                // Cleared after the clone is taken, so the clone keeps its flag and the live
                // container carries false.
                this.container.LabelsAndCaptionsDirty = false;
                
                this.FinishExecute(result1, fso, BrinoLinException.Success);
            }
        }
        #endregion
    }
}
