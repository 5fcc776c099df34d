/*
 * Handles the data model's reply to a table-information read for the linearization evaluation
 * functionality, on top of the start-up manager it derives from. The reply is checked by
 * design-by-contract rules: the invoke id is released, a successful result is required, and the
 * state must carry the data container and the requesting service object. The three required
 * elements are then picked out of the values by parameter path. Only when the request came from an
 * activation service object are the module localizations unlocked and the container written back.
 * The constructor and finalizer only log, and the finalizer also calls Dispose.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Passes all four dependencies unchanged to the start-up manager and overrides only the
    /// table-information response.
    /// </summary>
    public class LinearizationEvaluationFunctionalityManager : LinearizationStartUpFunctionalityManager
    {
        public LinearizationEvaluationFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinolinEnvironment, IDataModelFacade dataModelAccess, ICreateTableStatus createTableStatus) : base(sink, brinolinEnvironment, dataModelAccess, createTableStatus)
        {
            Log.Info(this, "MethodEnter:  ctor LinearizationEvaluationFunctionalityManager");
        }

        ~LinearizationEvaluationFunctionalityManager()
        {
            Log.Info(this, "MethodEnter:  destructor LinearizationEvaluationFunctionalityManager");
            // Passes false, the finalizer path of the dispose pattern.
            this.Dispose(false);
        }



        /// <summary>
        /// Expects exactly four values, a successful BrinoLinException as the result and a
        /// DictionaryEntry state pairing the data container with the requesting service object.
        /// </summary>
        protected override void ReadTableInformationResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter:  ReadTableInformationResponse");

            // Design By Contract          
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, (4 == values.Length), "This response method expects five specified values!");
            // Runs before the result and state checks below, so the pending invoke id is dropped
            // whatever those checks find.
            base.RemoveInvokeId(invokeId);

            // The as cast yields null for any other exception type, which the next contract
            // rejects. IsSuccess then demands that even a BrinoLinException carries a success
            // code.
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, (brinoLinException != null), "This should be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This should always be a Success!");

            // The unboxing cast on the next line depends on this check, since a cast to a struct
            // fails on any other type.
            DbC.Require(this, state is System.Collections.DictionaryEntry, "This should always be a Success!");
            System.Collections.DictionaryEntry stateInformation = (System.Collections.DictionaryEntry)state;

            BoLinearizationDataContainer megaContainer = stateInformation.Key as BoLinearizationDataContainer;
            DbC.Require(this, (megaContainer != null), "This should always be a Success!");
            BrinoLinServiceObject possibleServiceObject = stateInformation.Value as BrinoLinServiceObject;
            DbC.Require(this, (possibleServiceObject != null), "This should always be a Success!");
            

            // All three start as null, so the contracts after the loop catch any path the response
            // did not contain.
            DataModelElement mappingParameterNode = null, evaluationsNode = null, localization = null;
            // Each value is cast to DataModelElement, so any other item type throws here. Paths
            // other than the three below are ignored, and if a path repeats, the last element wins.
            foreach (DataModelElement node in values)
            {
                switch (node.ParameterPath)
                {
                    case "MappingParameters":
                        mappingParameterNode = node;
                        break;
                    case "Evaluations":
                        evaluationsNode = node;
                        break;
                    case "Localizations":
                        localization = node;
                        break;
                }
            }
            DbC.Require(this, (mappingParameterNode != null), "MappingParameterNode should be read from the DataModel!");
            DbC.Require(this, (localization != null), "LocalizationNode should be read from the DataModel!");
            DbC.Require(this, (evaluationsNode != null), "Evaluations should be read from the DataModel!");
            DbC.RequireMemberNotNull(this, megaContainer, "MegaContainer should already be read from DataModel!");

            // Only an activation request leads to a write. Any other service object passes the
            // checks and the method returns with no further action.
            if (possibleServiceObject is ActivateServiceObject)
            {
                // The localization elements are unlocked before the whole container is written.
                // The write request is given a null state.
                this.DataModelFacade.UnlockDataModelElements("ModuleDescription.Localizations");
                this.WriteContainerRequest(megaContainer, null);
            }
        }
    }
}
