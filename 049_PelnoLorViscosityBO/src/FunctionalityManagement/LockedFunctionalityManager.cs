using System;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Interface.Data.Types.Implementation;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using IXRORO.Interface.Data.Presentation;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.BO.Data.Helper;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    /// <summary>
    /// Handles the Busblock Area.
    /// </summary>
    public class LockedFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        #region Conctruction/ Destruction
        /// <summary>
        /// Initializes a new instance of the <see cref="LockedFunctionalityManager" /> class.
        /// </summary>

        /// <param name="sink">The BO response sink.</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN BRINOLIN environment.</param>
        /// <param name="dataModelAccess">The data model access class to read/write BrinoLin model elements.</param>
        public LockedFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            // Logs entry of the constructor; no other state is set up here.
            Log.Notice(this, "MethodEnter: ctor FunctionalityManagerBase");
        }
        /// <summary>
        /// Finalizes an instance of the <see cref="LockedFunctionalityManager" /> class.
        /// </summary>
        ~LockedFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityCalculationFunctionalityManager");
            // Called with false so only unmanaged cleanup runs from the finalizer.
            Dispose(false);
        }
        /// <summary>
        /// Overwrite dierctly to avoid problems of not overwritten by virtual function
        /// </summary>
        /// <param name="disposing">true if disposing</param>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:Dispose ");
            if (disposing)
            {
            }
            // No managed resources of its own; all cleanup is left to the base class.
            base.Dispose(disposing);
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
            // The base check runs first, then this override reports CanExecute success itself.
            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject fesoCanExecute = serviceObject as FunctionExecutionServiceObject;
            // Memorized so ReadContainerResponse can read its parameters through currentSO.
            MemorizeServiceObject(fesoCanExecute);

            // The result is set on the incoming object before the CanExecute state object is built
            // from it.
            fesoCanExecute.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject(fesoCanExecute,
                0, new FunctionExecutionState(PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.FunctionCallResponse)));

            NextExecute();
        }
        /// <summary>
        /// This method does the execution... do not call directly! Use Execute(...) instead!
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");        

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
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");

            // After parsing, container holds the current module data that the area list is written
            // into.
            ParseResultForContainer(invokeId, values, resultCodes, state);

            // Parameters come from the memorized service object, not from the callback state.
            object[] ParaArr = CurrentSo.Data;
            BoRefRequestParameters actuallRequestParam = null;
            FunctionIdentifier funcIdRequest = null;
            // Each element is cast to ServiceParameter, so every entry of the array must be one.
            foreach (ServiceParameter parameter in ParaArr)
            {
                if (parameter is BoRefRequestParameters)
                    actuallRequestParam = parameter as BoRefRequestParameters;
                else if (parameter is FunctionIdentifier)
                    funcIdRequest = parameter as FunctionIdentifier;
            }
            ZENNETRATokenizer busBlocking = null;
            // BoxedValue must hold an ZENNETRATokenizer; any other value leaves it null and fails the
            // contract check below.
            if (actuallRequestParam.BoxedValue is ZENNETRATokenizer)
                busBlocking = actuallRequestParam.BoxedValue as ZENNETRATokenizer;
            DbC.RequireParameterNotNull(this, busBlocking);
            (this.PelnoLorEnvironment.AreaManager as ViscosityAreasManager).SetBusBlocked(busBlocking);            
            // The container gets a clone of the updated area list, so later changes to the manager
            // do not reach this result.
            container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;

            //Return the calculation result to the GUI.
            FinishExecute(new FunctionResultNextGen(container, funcIdRequest), CurrentSo as FunctionExecutionServiceObject, BrinoLinException.Success);
        }
        #endregion
    }
}
