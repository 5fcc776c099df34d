/*
 * Applies a tank parameter change from a function execution request to the selected tank, then
 * writes the updated data container back. DoExecute stores the request and reads the data
 * container and the tank manager in one data model read. ReadContainerTankManagerResponse picks
 * out the request parameter and hands over to SetTankParameterInTankManager, which updates the
 * tank in its session, stores the rebuilt tank in the container and starts the write.
 * OnWriteContainerResponse then sends the finish notification, clears CurrentSo and calls
 * NextExecute. The shared CurrentSo therefore stays set from DoExecute until the write has
 * completed.
 */
#region Imports

using System;
using System.Collections.Generic;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using IXRORO.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using FunctionExecutionState=PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState;

#endregion


namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    /// <summary>
    /// Generate functionality manager for the tank parameter change function.
    /// </summary>
    public class TankParameterChangeFunctionalityManager : TankBaseFunctionalityManager
    {

        /// <summary>
        /// This method initializes the functionality manager
        /// </summary>
        /// <param name="sink"> Functionality manager sink. </param>
        /// <param name="pelnoLorEnvironment"> Reference to a BrinoLinEnvironment object. </param>
        /// <param name="dataModelAccess"> Reference to the data model access. </param>
        public TankParameterChangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment,
                                                       IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
		/// Destructor
		/// </summary>
		~TankParameterChangeFunctionalityManager()
		{
            // release unmanaged resources	
            Dispose(false);
		}


        /// <summary>
        /// Functionality manager execution method
        /// </summary>
        /// <param name="serviceObject">Service objectt</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            // The cast on the next line throws InvalidCastException for any service object that is
            // not a FunctionExecutionServiceObject.
            DbC.RequireParameterNotNull(this, serviceObject);

            //currentSo sets to null when sending back the the structure changes through the serial port ( free resources)
            CurrentSo = (FunctionExecutionServiceObject)serviceObject; // optimistic cast...

            // The expected ids combine ContainerReferenceId with the new id. No state is passed,
            // because the container comes back in the read result itself.
            int containerResponseId = CreateAndMemorizedResponseId();
            EHResponseCallback responseCallback = new EHResponseCallback(containerResponseId, ReadContainerTankManagerResponse, null,
                                                                         Helper.MergeIntArrays(ContainerReferenceId, new[] { containerResponseId }));

            // Both paths are read in one request without children; the handler relies on the
            // result keeping this order, with the container first and the tank manager second.
            DataModelFacadeParameter readParameter = new DataModelFacadeParameter
                                                         {
                                                             ElementPaths = new[] { "MegaDataContainer", "ModuleDescription.Blocks.0.0.TankManager" },
															 WithChildren = false,
                                                             Response = responseCallback,
                                                             Online = IsOnline
                                                         };
            DataModelFacade.Read(readParameter, true);
        }

        protected void ReadContainerTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // data[0] and data[1] follow the order of ElementPaths in DoExecute.
            List<Base.BO.DataModel.Facilities.DataModelElement> data = AnalyzeDataModelReadResponse(values, resultCodes);
            BoLinearizationDataContainer container = data[0].Read() as BoLinearizationDataContainer;
            DbC.Require(this, container != null, "The data container is not valid!");

            RemoveInvokeId(invokeId);
            // SetTank works on the tank manager element; the check after it requires
            // currentTankManager to be set once it returns.
            SetTank(data[1]);

           DbC.Require(this, currentTankManager != null, "This should be the container object!");

            BoRefRequestParameters reqPar = null;
            FunctionIdentifier funcId = CurrentSo.FunctionIdentifier;

            // The first BoRefRequestParameters in the request data is used; if there is none,
            // reqPar stays null and the check below fails.
            if (CurrentSo.Data is ServiceParameter[])
            {
                foreach (ServiceParameter servPar in (ServiceParameter[])CurrentSo.Data)
                {
                    if (servPar is BoRefRequestParameters)
                    {
                        reqPar = servPar as BoRefRequestParameters;
                        break;
                    }
                }
            }

            DbC.RequireParameterNotNull(this, funcId);
            DbC.RequireParameterNotNull(this, reqPar);

            SetTankParameterInTankManager(container, reqPar, funcId);
        }

        /// <summary>
        /// Set all tank parameters in the parameter objects
        /// </summary>
        private void SetParameterInTank(BoLinearizationDataContainer container, Tank tank, BoTankParameter paramData)
        {
            // The parameter set takes the request's values first, so the data object built next
            // reflects them.
            tank.ParameterSet.SynchronizationValues(paramData);

            BoTank tankObject = tank.BuildDataObject(container.CurrentTableContainer.TankDataContainer);
            // The rebuilt tank replaces the entry at the selected index of BoTanks. Selection is a
            // boxed value converted to int, e.g. a selection of 2 overwrites the third tank.
            container.CurrentTableContainer.TankDataContainer.BoTanks[Convert.ToInt32(container.CurrentTableContainer.TankDataContainer.SelectionTanks.Selection.BoxedValue)] =
                tankObject;
        }

        private void SetTankParameterInTankManager(BoLinearizationDataContainer container, BoRefRequestParameters reqPar,
                                          FunctionIdentifier funcId)
        {
            // A request value that is not a BoTankParameter skips the tank update, but the element
            // is still unlocked, success is still reported and the container is still written.
            BoTankParameter paramData = reqPar.BoxedValue as BoTankParameter;

            // get referenced tank by name
            if (paramData != null)
            {
                // The session is looked up by the container's cookie, and the tank within it by
                // the current tank's form id.
                TankSession tankSession = currentTankManager.LookupSession(container.CurrentTableContainer.TankDataContainer.BoTankSession.Cookie);
                if (tankSession != null)
                {
                    BoTank currentBoTank = container.CurrentTableContainer.TankDataContainer.CurrentTank;
                    Tank tank = tankSession.GetTank(currentTankManager.LookupTankDescription(currentBoTank.TankFormId));
                    SetParameterInTank(container, tank, paramData);
                }
                else
                {
                    DbC.Fail(this, "Session ID is wrong!");
                }


            }

            // Only the tank manager element is unlocked here.
            DataModelFacade.UnlockDataModelElements(new[]{"ModuleDescription.Blocks.0.0.TankManager"});
            var funcResult = new FunctionResultNextGen(null, funcId);

			// Set Function results
            ((FunctionExecutionServiceObject) CurrentSo).SetFunctionResults(funcResult, BrinoLinException.Success);
            // SendServiceObjectBack is passed as state so OnWriteContainerResponse recognizes this
            // write and finishes the function.
            WriteContainerRequest(container, SendServiceObjectBack);
        }


        /// <summary>
        /// OnWriteContainerResponse
        /// This method is called on container write response
        /// </summary>
        /// <param name="state">function execution state</param>
        protected override void OnWriteContainerResponse(object state)
        {
            // Write responses with any other state are ignored by this handler.
            if (state is string && state.ToString().Equals(SendServiceObjectBack))
            {
                if (CurrentSo is FunctionExecutionServiceObject)
                {
                    // The notification is a copy of the stored request with FinishNotification
                    // state, so it has to be built before CurrentSo is cleared.
                    Sink.FromFM(new FunctionExecutionServiceObject((FunctionExecutionServiceObject)CurrentSo, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                }

            	CurrentSo = null; // #12337: Free CurrentSo to make UI available again.
                // NextExecute is called only after CurrentSo has been cleared.
                NextExecute();                
            }
        }        
    }
}
