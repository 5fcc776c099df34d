/*
 * Applies a changed tank parameter set to the selected tank. DoExecute reads the container and the
 * tank manager in one data model request, and ReadContainerTankManagerResponse depends on the
 * order of the paths in that request. The response finds the request's BoTankParameter, looks up
 * the session by the container's cookie and the tank by the current tank's form id, and
 * synchronizes the parameters. It then rebuilds the BoTank into the selected slot. Afterwards the
 * tank manager element is unlocked, success is set and the container is written.
 * OnWriteContainerResponse finishes the service object once that write returns with the
 * SendServiceObjectBack marker.
 */
#region

using System;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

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
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.BO.TankEditor.TankManagement;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

#endregion

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    public class TankParameterChangeFunctionalityManager : TankBaseFunctionalityManager
    {
        #region ctor

        public TankParameterChangeFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Finalizer that forwards to Dispose with false.
        /// </summary>
        ~TankParameterChangeFunctionalityManager()
        {
            Dispose(false);
        }

        #endregion



        #region Execute

        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // A direct cast, so any service object other than FunctionExecutionServiceObject
            // throws here.
            CurrentSo = (FunctionExecutionServiceObject)serviceObject;

            // read Container
            int id = CreateAndMemorizedResponseId();

            // Read container and TankManager

            EHResponseCallback r = new EHResponseCallback(id, ReadContainerTankManagerResponse, null, Helper.MergeIntArrays(ContainerReferenceId, new[] { id }));

            // The callback's id list merges ContainerReferenceId with the new id. The path order
            // fixes the response indices: 0 for the container and 1 for the tank manager.
            DataModelFacadeParameter dataModelAccess = new DataModelFacadeParameter
            {
                ElementPaths = new[] { @"MegaDataContainer", @"ModuleDescription.Blocks.0.0.TankManager" },
                WithChildren = false,
                Response = r,
                Online = IsOnline
            };
            DataModelFacade.Read(dataModelAccess, true);

        }


        protected void ReadContainerTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            List<DataModelElement> dataModelElement = AnalyzeDataModelReadResponse(values, resultCodes);

            // Index 0 holds the container because "MegaDataContainer" is the first requested path.
            BoLinearizationDataContainer vrDataContainer = dataModelElement[0].Read() as BoLinearizationDataContainer;

            DbC.Require(this, vrDataContainer != null, @"The data container is not valid!");

            RemoveInvokeId(invokeId);

           
            // Index 1 holds the tank manager element, which SetTank installs as
            // currentTankManager.
            SetTank(dataModelElement[1]);

            DbC.Require(this, currentTankManager != null, "This should be the container object!");


            BoRefRequestParameters reqPar = null;


            FunctionIdentifier funcId = CurrentSo.FunctionIdentifier;
            
            ServiceParameter[] parameters = CurrentSo.Data as ServiceParameter[];
            if (parameters != null)
            {
                foreach (ServiceParameter t in parameters)
                {
                    if (t is BoRefRequestParameters)
                    {
                        reqPar = t as BoRefRequestParameters;
                        break;
                    }
                }
            }



            DbC.RequireParameterNotNull(this, funcId);
            DbC.RequireParameterNotNull(this, reqPar);



            SetTankParameterInTankManager(vrDataContainer, reqPar, funcId);
        }

        private void SetParameterInTank(BoLinearizationDataContainer container, Tank tank, BoTankParameter paramData)
        {

            tank.ParameterSet.SynchronizationValues(paramData);

            // The tank is rebuilt as a data object against the tank data container, so the
            // synchronized parameters reach the container's copy.
            BoTank fb = tank.BuildDataObject(container.CurrentTableContainer.TankDataContainer);

            // The rebuilt tank replaces the BoTanks entry at the selected index, so a selection of
            // 2 overwrites BoTanks[2].
            container.CurrentTableContainer.TankDataContainer.BoTanks[Convert.ToInt32(container.CurrentTableContainer.TankDataContainer.SelectionTanks.Selection.BoxedValue)] = fb;
        }

        private void SetTankParameterInTankManager(BoLinearizationDataContainer container, BoRefRequestParameters reqPar, FunctionIdentifier funcId)
        {
            BoTankParameter paramData = reqPar.BoxedValue as BoTankParameter;

            // If the value is not a BoTankParameter, no tank changes, but the unlock, the success
            // result and the container write still run.
            if (paramData != null)
            {
                TankSession session = currentTankManager.LookupSession(container.CurrentTableContainer.TankDataContainer.BoTankSession.Cookie);

                if (session != null)
                {
                    BoTank tankData = container.CurrentTableContainer.TankDataContainer.CurrentTank;

                    Tank tank = session.GetTank(currentTankManager.LookupTankDescription(tankData.TankFormId));

                    SetParameterInTank(container, tank, paramData);
                }
                else
                {
                    // A cookie without a matching session fails the contract, and the unlock after
                    // it is not reached.
                    DbC.Fail(this, "Session ID is wrong!");
                }
            }


            // Locks aufheben

            DataModelFacade.UnlockDataModelElements(new[] { "ModuleDescription.Blocks.0.0.TankManager" });

            // The unlock above runs whether or not a parameter was applied, as long as the
            // contract holds.
            FunctionResultNextGen functionResultNextGen = new FunctionResultNextGen(null, funcId);
            ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(functionResultNextGen, BrinoLinException.Success);

            WriteContainerRequest(container, SendServiceObjectBack);



        }

        /// <summary>
        /// Only the write started with the SendServiceObjectBack state completes the function. A
        /// Finished copy of the service object goes to the sink, and CurrentSo is cleared before
        /// NextExecute is called.
        /// </summary>
        protected override void OnWriteContainerResponse(object state)
        {
            if (state is string && state.ToString().Equals(SendServiceObjectBack))
            {
                if (CurrentSo is FunctionExecutionServiceObject)
                {
                    Sink.FromFM(new FunctionExecutionServiceObject((FunctionExecutionServiceObject)CurrentSo,
                                                                   new FunctionExecutionState(FunctionExecutionStates.Finished)));
                }

                CurrentSo = null;
                NextExecute();
            }
        }


        #endregion

    }
}
