/*
 * Handles lock and unlock requests. CanExecute accepts every request: it memorizes it, sets
 * success and returns canExecuteOk to responseSink. DoExecute takes the ZENNETRATokenizer from the
 * BoRefRequestParameters and passes it to SetBusBlocked on the area manager, which is cast to
 * ViscosityAreasManager. It then puts a clone of the manager's area container into
 * container.AreasList and finishes with the container.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using System.Collections;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum.Viscosity;
using PelnoLor.Base.Common.Data.Types;
using System.Threading;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data;
using PelnoLor.Viscosity.BO.Data.Helper;
using IXRORO.Interface.Data.Presentation;
using PelnoLor.Base.BO.Data.Interface.Preassumption;
using BrinoLin.Services.Application.DataAccess.PcsDataDefinition.PcsStrucDef;
using IXRORO.Interface.Data.Implementation.CsLayer.CsDataDef.CsStrucDef;
using IXRORO.Interface.Data.Implementation.CsLayer.CsDataDef.CsSignalDef;
using PelnoLor.Interface.Data.Types.Implementation.Addresses;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    /// <summary>
    /// Handle Lock/Unlock Buttons
    /// </summary>
    public class LockedFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        #region CONSTRUCTORS/DESTRUCTOR
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="responseSink"></param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess"></param>
        /// <param name="newSyncParameters"></param>
        public LockedFunctionalityManager(IServiceObjectReturn responseSink
                                                        , PelnoLorEnvironment pelnoLorEnvironment
                                                        , IDataModelAccess dataModelAccess,
                                                        Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
        }

        /// <summary>
        /// The finalizer logs, then calls Dispose with false, the finalizer path of the dispose
        /// pattern.
        /// </summary>
        ~LockedFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: ~ViscosityCalculationFunctionalityManager");
            this.Dispose(false);
        }

        #endregion

        #region FUNCTIONALITY MANAGER BASE

        /// <summary>
        /// The disposing branch is empty, so no resources of its own are released; only the base
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter:Dispose ");
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }

        protected override Boolean CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");

            // The base result is ignored; this method always returns true.
            base.CanExecute(serviceObject);

            FunctionExecutionServiceObject fso = serviceObject as FunctionExecutionServiceObject;

            this.MemorizeServiceObject(fso);

            fso.SetResult(BrinoLinException.Success);
            // The confirmation is sent before returning, with a new service object that wraps the
            // memorized one.
            this.responseSink.Return(new FunctionExecutionServiceObject(fso, 0, new BrinoLin.Base.BO.ServiceObjects.States.FunctionExecutionState(BrinoLin.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates.canExecuteOk)));

            return true;
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            base.DoExecute(serviceObject);

            Log.Notice(this, "MethodeEnter: Execute");

            BoRefRequestParameters refReqParameter = null;
            FunctionIdentifier functionID = null;
            // Data must be an array. In this foreach, an element that is not a ServiceParameter
            // raises an InvalidCastException, and the last parameter of each type wins.
            foreach (ServiceParameter serviceParameter in (Object[])serviceObject.Data)
            {
                if (serviceParameter is BoRefRequestParameters)
                    refReqParameter = serviceParameter as BoRefRequestParameters;
                else if (serviceParameter is FunctionIdentifier)
                    functionID = serviceParameter as FunctionIdentifier;
            }

            // The token stays null unless the boxed value has the right type.
            ZENNETRATokenizer zennetraToken = null;

            // A BoxedValue that is not an ZENNETRATokenizer leaves the token null, and the contract
            // check below rejects it.
            if ((refReqParameter.BoxedValue as Object) is ZENNETRATokenizer)
                zennetraToken = refReqParameter.BoxedValue as ZENNETRATokenizer;

            DbC.RequireParameterNotNull(this, zennetraToken);

            (pelnoLorEnvironment.areaManager as ViscosityAreasManager).SetBusBlocked(zennetraToken);
            /// Set managed areas with new managed areas:
            container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;

            // The result wraps the live container, not a clone, after AreasList has been updated.
            this.FinishExecute(new FunctionResultNextGen(container, functionID), serviceObject as FunctionExecutionServiceObject, BrinoLinException.Success);
        }

        #endregion
    }
    }
