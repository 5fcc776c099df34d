/*
 * Handles a function request that copies an integer radio choice from a request parameter into the
 * tank data of the linearization container. DoExecute marks the request successful and, for
 * function executions, asks for the data container with ReadContainerResponse as callback.
 * OnReadContainerResponse then sets the tank data field picked by the parameter's data reference
 * and writes the container back. CurrentSo carries the request between these two calls, so
 * DoExecute must run first.
 */
using System;
using PelnoLor.Base.BO.DataModel.ServiceObjects;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.ApplicationIntegration.LinearizationViewSet;
using PelnoLor.Base.Common.ApplicationIntegration.TableInteractionViewSet;
using PelnoLor.Base.Common.ContainerLibrary.ValueContainers;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation;
using IXRORO.ComponentLayer;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    public class RelativeVolumeFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        #region c'tor
        /// <summary>
        /// Initializes a new instance of the <see cref="RelativeVolumeFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The eh brinolin environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public RelativeVolumeFunctionalityManager(IServiceObjectFromFm sink, Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="RelativeVolumeFunctionalityManager"/> class.
        /// </summary>
        ~RelativeVolumeFunctionalityManager()
        {
            // Passes false, as the dispose pattern does from a finalizer, marking a call that did
            // not come through Dispose().
            Dispose(false);
        }
        #endregion

        #region BrinoLinBaseManagerWorker Members
        /// <summary>
        /// Does the execute.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is BrinoLinServiceObject, "Wrong Type!");
            // CurrentSo holds the request for the later container response, which reads its
            // function identifier and parameters from it.
            CurrentSo = serviceObject as BrinoLinServiceObject;
            // The result is set before the container round trip, so a request that is not a
            // function execution ends here already marked successful.
            serviceObject.SetResult(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
            var so = serviceObject as FunctionExecutionServiceObject;
            if (so != null)
            {
                CurrentSo = so as FunctionExecutionServiceObject;
                var reqId = CreateAndMemorizedResponseId();
                // The callback gets the current request as state, which OnReadContainerResponse
                // checks, plus reqId + 1 next to the memorized id.
                var callback = new EHResponseCallback(
                    reqId, ReadContainerResponse, CurrentSo, reqId + 1);
                
                ReadDataContainerCallbackRequest(callback);
                
            }
        }
        /// <summary>
        /// Called when [read container response].
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="state">The state.</param>
        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            var cont = (BoLinearizationDataContainer)container;

            DbC.Require(this, state is BrinoLinServiceObject, "This response method expects one specified value!");
            var id = CurrentSo.FunctionIdentifier;
            BoRefRequestParameters idParameter = null;
            var parameters = CurrentSo.Data as ServiceParameter[];
            if (parameters != null)
            {
                // Only the first BoRefRequestParameters is used; if there is none, or Data is not
                // a ServiceParameter array, the check below fails.
                foreach (var p in parameters)
                {
                    if (p is BoRefRequestParameters)
                    {
                        idParameter = p as BoRefRequestParameters;
                        break;
                    }
                }
            }
            DbC.RequireParameterNotNull(this, id);
            DbC.RequireParameterNotNull(this, idParameter);

            // A non-integer value skips the assignment, but the container is still written back.
            if (PCSW.ComponentLayer.DataHelper.IsInteger(idParameter.BoxedValue))
            {
                int val = Convert.ToInt32(idParameter.BoxedValue);
                // The level-calculation group sets StartVolume and the start-volume group sets
                // Level; an unknown reference sets nothing. TankCalculationFunctionalityManager
                // reads both as integers: StartVolume 1 selects calculation at the table's own
                // levels, and Level 0 sets the flag passed to the tank calculation.
                switch (idParameter.DataReferences)
                {
                    case "TankLevelCalculationRadioGroupViewModelRef":
                        ((BaseData)cont.CurrentTableContainer.TankDataContainer.StartVolume).SetValue(
                            val);
                        break;
                    case "TankStartVolumeRadioGroupViewModelRef":
                        ((BaseData)cont.CurrentTableContainer.TankDataContainer.Level).SetValue(
                            val);
                        break;
                }
            }
            // SendServiceObjectBack is handed to the write request as its completion step.
            WriteContainerRequest(cont, SendServiceObjectBack);
        }

        #endregion
    }
}
