/*
 * Keeps tank parameters in step with two device model parameters by subscribing to them. A
 * function execution request first reads the mapping tables under ModuleDescription. The read
 * response fills two fields and registers one subscription for each of the two mapped parameters.
 * A notification that reports a changed value requests the tank manager and container with that
 * subscription's unit entry. ReadDataToModifyResponse then pushes the stored value into matching
 * tanks and writes both objects back, while the subscription responses finish the function
 * execution or subscribe again.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ComponentFacade.DataModel.Callback;
using PelnoLor.Base.BO.ComponentFacade.DataModel;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.ComponentFacility.DataModel;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Linearization.BO.TankEditor.TankManagement;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Linearization.Common.TankEditor;
using IXRORO.Common;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
    public class SubscriptMappedParameterFunctionalityManager : LinearizationSubscriptionManager
    {
        private IDictionary mappedDeviceModelToClientReference;
        /// <summary>
        /// Filled from ModuleDescription.DeviceModelParameters; entries 0 and 1 are the names
        /// subscribed to, in that order.
        /// </summary>
        private string[] mappedParameterStrings;
        /// <summary>
        /// Filled from ModuleDescription.MappingTankParameters and looked up by integer key to get
        /// the reference passed with each subscription.
        /// </summary>
        private IDictionary referenceAndMappedDeviceModelParameter;

        /// <summary>
        /// Creates and initializes an instance of a subscript mapped parameter functionality manager.
        /// </summary>
        /// <param name="sink">Functionality parameters.</param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess"></param>
        public SubscriptMappedParameterFunctionalityManager(IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Passing false skips the clearing of this class's collections and leaves only the base
        /// class's non-disposing cleanup.
        /// </summary>
        ~SubscriptMappedParameterFunctionalityManager()
        {
            Dispose(false);
        }

        #region DisposableService

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (mappedDeviceModelToClientReference != null)
                {
                    mappedDeviceModelToClientReference.Clear();
                    mappedDeviceModelToClientReference = null;
                }

                // The inherited subscription parameter array has its entries nulled before the
                // reference is dropped.
                if (subscriptionParameters != null)
                {
                    Array.Clear(subscriptionParameters, 0, subscriptionParameters.Length);
                    subscriptionParameters = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Defines all function execution methods.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            // Only function execution requests are handled here; every other service object goes
            // to the base class.
            if (serviceObject is FunctionExecutionServiceObject)
                ReadMappedTankParameter();
            else
                base.DoExecute(serviceObject);
        }

        /// <summary>
        /// Creates the mapping information between client parameter and device model references.
        /// </summary>
        private void ReadMappedTankParameter()
        {
            int transactionId = CreateAndMemorizedResponseId();
            // The delegate binds to the four-argument ReadMappedTankParameter overload, which
            // handles the read result and removes the invoke id.
            EHResponseCallback userCallback = new EHResponseCallback(transactionId,
                new EHAsyncResponse(ReadMappedTankParameter), null, transactionId, transactionId + 1);

            DataModelFacadeParameter dataMFacadeParam;

            // Both paths are read in one request without children; the handler expects the mapping
            // dictionary in values[0] and the name array in values[1], matching this order.
            dataMFacadeParam = new DataModelFacadeParameter
            {
                ElementPaths = new string[] { "ModuleDescription.MappingTankParameters",
                                              "ModuleDescription.DeviceModelParameters"},
                WithChildren = false,
                Response = userCallback,
                Online = IsOnline
            };

            DataModelFacade.Read(dataMFacadeParam, false);
        }

        protected override void UnregisterSubscriptionResponse(int invokeId, object[] values,
            Exception resultCodes, object state)
        {
            // With one queued subscription and no service object in progress, this is the last
            // unsubscribe, so it is completed here and the mapping is read again to subscribe
            // anew.
            if (SubscriptionQueue.Count == 1 && CurrentSo == null)
            {
                RemoveInvokeId(invokeId);
                var subscriptionId = (int)state;

                if (SubscriptionQueue.Contains(subscriptionId))
                    SubscriptionQueue.Remove(subscriptionId);

                // We have finished with unsubscribing - so begin with next service.
                ReadMappedTankParameter();
            }
            else
                base.UnregisterSubscriptionResponse(invokeId, values, resultCodes, state);
        }

        protected override void RegisterSubscriptionResponse(int invokeId, object[] values,
            Exception resultCodes, object state)
        {
            base.RegisterSubscriptionResponse(invokeId, values, resultCodes, state);

            // During module shutdown no completion or new subscription is started.
            if (IsModuleShutdownActive(CurrentSo))
                return;

            var functionSo = CurrentSo as FunctionExecutionServiceObject;
            // A function execution with no subscription ids left is reported to the sink as
            // finished successfully, then the next queued service object is started.
            if (functionSo != null && SubscriptionIds.Count == 0)
            {
                CurrentSo.SetResult(BrinoLinException.Success);
                Sink.FromFM(new FunctionExecutionServiceObject(functionSo,
                                                               new FunctionExecutionState(FunctionExecutionStates.FinishedSuccessfully)));
                CurrentSo = null;
                NextExecute();
            }
            else if (OpenResponses.Count == 0 && unitSubscriptionData.Count == 0)
            {
                // Once no responses are open and no unit data is held, the two subscriptions are
                // registered again.
                SubscribeAllUnitRelated();
            }
        }

        /// <summary>
        /// Writes the value stored for the subscription into the named parameter of each session
        /// tank that has it, rebuilds the BoTank array and writes manager and container back;
        /// nothing happens when the tank manager or BoTanks is null.
        /// </summary>
        private void RefreshTanksAfterUnitOrValueChange(BoLinearizationDataContainer container,
            TankManagerBO tankManager, int subscriptionId, string parameter)
        {
            UnitSubscriptionData oldData = unitSubscriptionData[subscriptionId];

            if (tankManager != null)
            {
                LinearizationTableContainer linearizationTableContainer = container.CurrentTableContainer;

                if (linearizationTableContainer.TankDataContainer.BoTanks != null)
                {
                    // The new array keeps the old length and order; each rebuilt tank goes to the
                    // slot whose old entry has the same TankFormId, so unmatched tanks are dropped
                    // and unmatched slots stay null.
                    var currentBoTanks = new BoTank[linearizationTableContainer.TankDataContainer.BoTanks.Length];
                    currentBoTanks.Initialize();

                    // The container's session cookie must resolve to a session in the tank
                    // manager; the contract check stops on a null result.
                    TankSession currentSession = tankManager.LookupSession(linearizationTableContainer.TankDataContainer.BoTankSession.Cookie);

                    DbC.RequireParameterNotNull(this, currentSession, "Session ID is wrong!");

                    // Search the current tank to synchronize
                    foreach (Tank currentTank in currentSession.Tanks)
                    {
                        Hashtable tankParameters = currentTank.ParameterSet.Parameters;

                        // Tanks without this parameter are still rebuilt and placed, only without
                        // a value change.
                        if (tankParameters != null && tankParameters.Contains(parameter))
                        {
                            // Synchronize the tank with the new unit that is used
                            var switchTank = tankParameters[parameter] as TankSimpleParameter;
                            switchTank.Value = oldData.FloatValue;
                            currentTank.ParameterSet.SynchronizationValues(switchTank.BuildDataObject());
                        }

                        BoTank boTank = currentTank.BuildDataObject(linearizationTableContainer);
                        //This property should be set manually otherwise the calculation persists
                        boTank.IsCalculationPossible = linearizationTableContainer.TankDataContainer.CurrentTank.IsCalculationPossible;

                        // Example: old TankFormIds [3, 7] and a session tank with id 7 put that
                        // tank at index 1.
                        for (int i = 0; i < currentBoTanks.Length; i++)
                        {
                            if (boTank.TankFormId == linearizationTableContainer.TankDataContainer.BoTanks[i].TankFormId)
                            {
                                currentBoTanks[i] = boTank;
                                break;
                            }
                        }
                    }

                    linearizationTableContainer.TankDataContainer.BoTanks = currentBoTanks;
                    container.CurrentTableContainer = linearizationTableContainer;
                    WriteTankManagerAndContainerRequest(tankManager, container);
                }
            }
        }

        /// <summary>
        /// Response to the mapping read: stores both tables, then registers the two subscriptions,
        /// each with the reference found under its integer key and a single parameter name.
        /// </summary>
        private void ReadMappedTankParameter(int invokeId, object[] values, Exception resultCodes, object state)
        {
            RemoveInvokeId(invokeId);
            referenceAndMappedDeviceModelParameter = ((DataModelElement)values[0]).Read() as IDictionary;
            mappedParameterStrings = ((DataModelElement)values[1]).Read() as string[];

            RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
                referenceAndMappedDeviceModelParameter[12382],
                new [] { mappedParameterStrings[0] });

            RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
                referenceAndMappedDeviceModelParameter[12383],
                new [] { mappedParameterStrings[1] });
        }

        /// <summary>
        /// The stored values are refreshed on every notification, but tank data is requested only
        /// when some subscription parameter reports a change.
        /// </summary>
        private void SubscriptionTankParameterNotifications(int subscriptionsId, int[] references,
            object[] values, Exception[] resultCodes, object state)
        {
            MemorizeSubscriptionValues(values);
            bool changed = false;

            foreach (BaseSubscriptionService.SubscriptionData data in subscriptionParameters)
            {
                changed = changed || data.ValueChanged;
            }

            if (changed)
            {
                SetSubscriptionValues(subscriptionsId, values);
                ReadTankManagerAndContainer(
                    subscriptionsId,
                    unitSubscriptions[subscriptionsId]);
            }
        }

        /// <summary>
        /// Expects the container in values[0], the tank manager in values[1] when two values
        /// arrive, and a state array of subscription id and parameter name.
        /// </summary>
        protected override void ReadDataToModifyResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The result must always be a BrinoLinException. A failed read writes nothing back.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, resultCodes is BrinoLinException, "Result should be a BrinoLin exception!");
            RemoveInvokeId(invokeId);
            var brinolinException = resultCodes as BrinoLinException;

            if (brinolinException != null && brinolinException.IsSuccess())
            {
                DbC.RequireParameterNotNull(this, values);
                DbC.Require(this, values.Length != 0, "Values must contain only one object!");
                var dataMElement = values[0] as DataModelElement;
                var linContainer =
                        dataMElement.Read() as BoLinearizationDataContainer;
                DbC.Require(this, linContainer != null, "This should be the container object!");

                TankManagerBO tankManager = null;

                // Without a second value tankManager stays null and
                // RefreshTanksAfterUnitOrValueChange skips the tank update.
                if (values.Length == 2)
                {
                    // Only needed when tanks exists
                    var dataMElement1 = values[1] as DataModelElement;

                    if (dataMElement1 != null)
                    {
                        tankManager = dataMElement1.Read() as TankManagerBO;
                        DbC.Require(this, tankManager != null, "This should be the tank manager object!");
                    }
                }

                DbC.Require(this, state is object[], "This should be an object array!");
                var ids = (object[])state;
                DbC.Require(this, ids.Length == 2, "Wrong size of object array");
                // Convert.ToInt32 accepts a boxed int or long alike; the parameter name must be a
                // string or the cast throws.
                var subscriptionId = Convert.ToInt32(ids[0]);
                var parameter = (String)ids[1];

                var unit = unitSubscriptions[subscriptionId] as string;
                if (!DtmHelper.IsNullOrEmptyString(unit))
                {
                    RefreshTanksAfterUnitOrValueChange(linContainer,
                                                       tankManager, subscriptionId, parameter);
                }

                // Sent for every successful read, also after the refresh above may already have
                // sent its own write.
                WriteTankManagerAndContainerRequest(tankManager, linContainer);
            }
        }

        /// <summary>
        /// Registers the same two subscriptions as the mapping read response, so both mapping
        /// fields must already be filled; before the first mapping read they are null.
        /// </summary>
        protected override void SubscribeAllUnitRelated()
        {
            RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
                referenceAndMappedDeviceModelParameter[12382],
                new [] { mappedParameterStrings[0] });

            RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
                referenceAndMappedDeviceModelParameter[12383],
                new [] { mappedParameterStrings[1] });
        }
    }
}
