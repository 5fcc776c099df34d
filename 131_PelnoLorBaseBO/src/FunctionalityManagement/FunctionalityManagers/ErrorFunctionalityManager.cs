namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Helper;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// This functionality manager is an endless trap, nothing will happen here.
    /// Any call from GUI will just return except a FunctionNotFoundException.
    /// </summary>
	public class ErrorFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        /// <summary>
        /// The functionality manager for an unknown function.
        /// </summary>
		/// <param name="responseSink">The response sink for this manager.</param>
		/// <param name="environment">The environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public ErrorFunctionalityManager(
            IServiceObjectFromFm responseSink, 
            PelnoLorEnvironment environment,
            IDataModelFacade dataModelAccess): base(responseSink, environment, dataModelAccess)
        {
        }

        /// <summary>
        /// Can execute Service Object
        /// </summary>
        /// <param name="serviceObject">Memorised Service Object</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Should never happen...
			DbC.Require(this,serviceObject is FunctionExecutionServiceObject, "Wrong Type!!! Must be FunctionExecutionServiceObject!");

            // The caller first receives FunctionNotFoundException as the result of the call
            // itself.
            serviceObject.SetResult(new FunctionNotFoundException());

            Sink.FromFM(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));

            // The request is still queued, so DoExecute also sends the FinishNotification that the
            // GUI waits for.
            MemorizeServiceObject(serviceObject);
            NextExecute();
        }

        /// <summary>
        /// Start execution of memorized Service Object
        /// </summary>
        /// <param name="serviceObject">Service Object from service manager start 
        /// operation</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

			// The service object passed in is the CurrentSo set by NextExecute, so both refer to
			// the same request.
			DbC.Require(this, serviceObject is FunctionExecutionServiceObject,  "Wrong Type!!! Must be FunctionExecutionServiceObject!");
			
            // remember current and specified service object ( subscription )
            FunctionExecutionServiceObject so = (FunctionExecutionServiceObject)CurrentSo;

			// The cast gives the null a type, which selects the BoDataContainerBase constructor
			// overload. An unknown function has no result data.
			FunctionResultNextGen fn = new FunctionResultNextGen(null, so.FunctionIdentifier);

            // The finish notification carries Success, and the not-found error has already been
            // sent with the call response.
            BrinoLinException resultException = BrinoLinException.Success;

            so.SetFunctionResults(fn, resultException);
            Sink.FromFM(new FunctionExecutionServiceObject(
                so,
                new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));

            // Release the manager so the next queued unknown-function request can run.
            CurrentSo = null;
            NextExecute();
        }
    }
}
