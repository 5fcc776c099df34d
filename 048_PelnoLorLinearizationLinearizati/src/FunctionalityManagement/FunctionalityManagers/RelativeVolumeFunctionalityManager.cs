/*
 * Reads the linearization data container asynchronously for a function-execution request, then
 * applies an integer from the request's first BoRefRequestParameters to a tank field chosen by its
 * data reference, and writes the container back. DoExecute stores the service object in CurrentSo,
 * and OnReadContainerResponse later reads CurrentSo, so the response must follow an execute on the
 * same instance. Other BrinoLinServiceObject types end with only the success result set.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation;
using IXRORO.ComponentLayer;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
    public class RelativeVolumeFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        public RelativeVolumeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Finalizer path: passes false to Dispose.
        /// </summary>
        ~RelativeVolumeFunctionalityManager()
        {
            Dispose(false);
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // The cast on the next line depends on this precondition.
            DbC.Require(this, serviceObject is BrinoLinServiceObject, "Wrong Type!");

            CurrentSo = serviceObject as BrinoLinServiceObject;

            // Success is set before any read, so a service object that is not a
            // FunctionExecutionServiceObject returns with only this result.
            serviceObject.SetResult(BrinoLinException.Success);

            if (serviceObject is FunctionExecutionServiceObject)
            {
                CurrentSo = serviceObject as FunctionExecutionServiceObject;

                int currentResponseId = CreateAndMemorizedResponseId();
                // The callback carries the new response id and CurrentSo as state, and routes the
                // reply to ReadContainerResponse.
                var responseCallback = new EHResponseCallback(currentResponseId, ReadContainerResponse, CurrentSo, new[] { currentResponseId + 1 });

                ReadDataContainerCallbackRequest(responseCallback);
            }
        }

        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            // This direct cast throws if the container is of another type.
            var customerDataContainer = (BoLinearizationDataContainer)container;

            DbC.Require(this, state is BrinoLinServiceObject, "This response method expects one specified value!");

            FunctionIdentifier identifier = CurrentSo.FunctionIdentifier;

            BoRefRequestParameters boRefParam = null;
            // Data that is not a ServiceParameter array yields null here, leaving boRefParam null
            // so the requirement below fails.
            ServiceParameter[] args = CurrentSo.Data as ServiceParameter[];
            if (args != null)
            {
                // Only the first BoRefRequestParameters is used; any later ones are ignored.
                foreach (ServiceParameter serviceParameter in args)
                {
                    if (serviceParameter is BoRefRequestParameters)
                    {
                        boRefParam = serviceParameter as BoRefRequestParameters;
                        break;
                    }
                }
            }
            DbC.RequireParameterNotNull(this, identifier);
            DbC.RequireParameterNotNull(this, boRefParam);

            // A non-integer value skips the update, but the container is still written back below.
            if (DataHelper.IsInteger(boRefParam.BoxedValue))
            {
                int value = Convert.ToInt32(boRefParam.BoxedValue);
                // A reference matching neither case leaves the container unchanged.
                switch (boRefParam.DataReferences)
                {
                    case "TankLevelCalculationRadioGroupViewModelRef":
                        customerDataContainer.CurrentTableContainer.TankDataContainer.StartVolume.SetValue(value);
                        break;

                    case "TankStartVolumeRadioGroupViewModelRef":
                        customerDataContainer.CurrentTableContainer.TankDataContainer.Level.SetValue(value);
                        break;
                }
            }
            
            // Runs on every path that passes the requirements, with SendServiceObjectBack passed
            // alongside the container.
            WriteContainerRequest(customerDataContainer, SendServiceObjectBack);
        }
    }
}
