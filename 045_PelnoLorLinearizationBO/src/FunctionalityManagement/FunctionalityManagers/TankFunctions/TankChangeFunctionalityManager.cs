/*
 * Switches the selected tank to the index carried in the request. DoExecute keeps only
 * FunctionExecutionServiceObject requests and reads the container. OnReadContainerResponse then
 * asks for the tank manager, with ReadTankManagerResponse as callback and the container as state.
 * The response installs the tank manager and takes the first BoRefRequestParameters value. If that
 * value is an integer, it becomes the selection and the tank manager is written back. In every
 * case the function result is set to success and the container is written with
 * SendServiceObjectBack.
 */
#region

using System;
using System.Linq;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.BO.TankEditor.TankManagement;
using PelnoLor.Linearization.Common.Data.Implementation;

using IXRORO.ComponentLayer;

#endregion

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    public class TankChangeFunctionalityManager : TankBaseFunctionalityManager
    {
        #region ctor

        public TankChangeFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        #endregion

        #region DoExecute

        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;

            // Any other service object type is ignored: nothing is read and no result is set.
            if (fso != null)
            {
                CurrentSo = fso;
           
                ReadContainerRequest();

            }
        }

        #endregion

        #region Read Response

        protected override void ReadTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            RemoveInvokeId(invokeId);
          
            // Only the first element of the analyzed read response is used as the tank manager.
            SetTank(AnalyzeDataModelReadResponse(values, resultCodes).First());

            DbC.Require(this, currentTankManager != null, "This should be the container object!");


            // The state is the container passed as callback state in OnReadContainerResponse.
            BoLinearizationDataContainer vrdataContainer = (BoLinearizationDataContainer)state;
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
            // The request must carry a BoRefRequestParameters, or this contract fails before
            // anything is changed.
            DbC.RequireParameterNotNull(this, reqPar);
            
            // Neue ID auf _pBoTankContainer.SelectionTanks setzen
            if (DataHelper.IsInteger(reqPar.BoxedValue))
            {
                // A non-integer value skips both the selection change and the tank manager write,
                // yet the result below is still success.
                int iValue = Convert.ToInt32(reqPar.BoxedValue);

                vrdataContainer.CurrentTableContainer.TankDataContainer.SelectionTanks.Selection.SetValue(iValue);


                // The tank manager at this fixed block path is written with the container as its
                // only object argument.
                WriteTankManagerRequest(vrdataContainer, new[] { @"ModuleDescription.Blocks.0.0.TankManager" }, new object[] { vrdataContainer });
            }


            FunctionResultNextGen functionResultNextGen = new FunctionResultNextGen(null, funcId);
            ((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(functionResultNextGen, BrinoLinException.Success);

            WriteContainerRequest(vrdataContainer, SendServiceObjectBack);

        }

        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            BoLinearizationDataContainer vrDataContainer = (BoLinearizationDataContainer)container;

            // The same id serves as the memorized response id and as the callback's id list, so
            // the response can release it.
            int id = CreateAndMemorizedResponseId();


            // Hole TankManger aus Geräte
            ReadBoTankManager(new EHResponseCallback(id, ReadTankManagerResponse, vrDataContainer, new[] { id }));

        }

        #endregion

    }
}
