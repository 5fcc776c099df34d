/*
 * Handles a function request whose BoRefRequestParameters carries a DataTable. CanExecute checks
 * the boxed value with the first such parameter. It puts a result on the service object and
 * returns a FunctionExecutionServiceObject to responseSink, and it memorizes the object only when
 * it accepts. DoExecute collects the parameters again and hands the table to the inherited
 * AnalyseDataTable. It then sets the viscosity reference value to NaN, clears the user message and
 * finishes with success, or with an Error result when the boxed value is not a table.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.DataExchangeService;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Presentation;
using System.Data;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Viscosity.BO.Data;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// Handle viscosity datatable paste.
    /// </summary>
    public class DataTableChangedFunctionalityManager : DataTableFunctionalityManager
    {
        #region CONSTRUCTORS/DESTRUCTOR
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="responseSink">Asynchronous return of the calculation results to the 
        /// ServiceObjectQueue if the calculation was completed.</param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess">Provides the methods for asynchronous/synchronous access to the DataModel of the BrinoLin application.  
        /// </param>
        /// <param name="newSyncParameters"></param>
        public DataTableChangedFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor ViscosityPasteFunctionalityManager");
        }

        /// <summary>
        /// The finalizer logs, then calls Dispose with false, the finalizer path of the dispose
        /// pattern.
        /// </summary>
        ~DataTableChangedFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: ~ViscosityPasteFunctionalityManager");
            this.Dispose(false);
        }
        #endregion

        protected override void  DoExecute(ServiceObject serviceObject)
        {
            // The base step runs before any parameter of this request is read.
            base.DoExecute(serviceObject);

            Log.Notice(this, "MethodeEnter: Execute");

            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;

            ServiceParameter[] serviceParameters = (ServiceParameter[])((ServiceObject)fso).Data;

            BrinoLinException result = null;

            BoRefRequestParameters refReqParameter = null;
            FunctionIdentifier functionID = null;

            // There is no break here, so if several parameters share a type, the last one wins;
            // CanExecute instead stops at the first BoRefRequestParameters.
            foreach (ServiceParameter serviceParameter in serviceParameters)
            {
                if (serviceParameter is BoRefRequestParameters)
                {
                    refReqParameter = serviceParameter as BoRefRequestParameters;
                }
                else if (serviceParameter is FunctionIdentifier)
                {
                    functionID = serviceParameter as FunctionIdentifier;
                }
            }

            // Only the function identifier is contract-checked before it is used to build the
            // result.
            DbC.RequireParameterNotNull(this, functionID);

            // The result object wraps the shared container and is created before the table is
            // analysed. It is passed to FinishExecute after the container has been updated.
            FunctionResultNextGen functionResult = new FunctionResultNextGen(container, functionID);


            if ((refReqParameter.BoxedValue as object) is DataTable)
            {
                this.AnalyseDataTable(refReqParameter.BoxedValue as DataTable);
                // After the analysis, the reference value is set to Double.NaN, so it holds no
                // number.
                container.CalculationData.ViscosityReferenceData.SetValue(Double.NaN);
                result = BrinoLinException.Success;
            }
            else
            {
                // A boxed value that is not a DataTable still reaches FinishExecute, carrying an
                // Error result with the text "No Data".
                result = new BrinoLinException(ExceptionClassification.Error, "No Data");
            }

            // The user message is cleared in both branches before the request is finished.
            EmptyUserMessage();
            FinishExecute(functionResult, fso, result);
        }

        protected override bool CanExecute(ServiceObject serviceObject)
        {
            // The base result is discarded; the answer depends only on the boxed value.
            base.CanExecute(serviceObject);

            Log.Notice(this, "MethodeEnter: CanExecute");

            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;

            Boolean canExecute = false;
            // Get parameters
            ServiceParameter[] serviceParameters = (ServiceParameter[])((ServiceObject)fso).Data;
            BoRefRequestParameters refReqParameter = null;

            foreach (ServiceParameter serviceParameter in serviceParameters)
            {
                if (serviceParameter is BoRefRequestParameters)
                {
                    refReqParameter = serviceParameter as BoRefRequestParameters;
                    // The search stops at the first BoRefRequestParameters.
                    break;
                }
            }

            DbC.RequireParameterNotNull(this, refReqParameter);
            // An is-test on null is already false, so a null boxed value gives false here.
            if ((refReqParameter.BoxedValue as object) != null && refReqParameter.BoxedValue as object is DataTable)
            {
                canExecute = true;
            }

            if (canExecute == true) 
            {
                fso.SetResult(new BrinoLinException(ExceptionClassification.Information, "Can Execute"));
                // Only an accepted request is memorized.
                MemorizeServiceObject(fso);

                responseSink.Return(new FunctionExecutionServiceObject(fso, 0, new BrinoLin.Base.BO.ServiceObjects.States.FunctionExecutionState(BrinoLin.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.canExecuteOk)));
            }
            else
            {
                fso.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possable."));
                responseSink.Return(new FunctionExecutionServiceObject(fso, 0, new BrinoLin.Base.BO.ServiceObjects.States.FunctionExecutionState(BrinoLin.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.canExecuteOk)));
             
            }
            // The returned flag matches the result set on the service object: true with
            // Information, false with Error.
            return canExecute;
        }

        /// <summary>
        /// There are no resources of its own; it logs and delegates to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter: Dispose");
            base.Dispose(disposing);
        }

    }
}
