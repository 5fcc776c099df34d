using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.Data.Helper;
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
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{
   /// <summary>
   /// Functionality manager class to subscript mapped tank parameters.
   /// </summary>
   public class SubscriptMappedParameterFunctionalityManager : LinearizationSubscriptionManager
   {
      private IDictionary mappedDeviceModelToClientReference;
      private string[] mappedParameterStrings;
      private IDictionary referenceAndMappedDeviceModelParameter;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="sink">Interface to call the FMM.</param>
      /// <param name="pelnoLorEnvironment">Brinolin Environment Service.</param>
      /// <param name="dataModelAccess">Access to the BrinoLin DataModel.</param>
      public SubscriptMappedParameterFunctionalityManager(IServiceObjectFromFm sink,
         PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
         : base(sink, pelnoLorEnvironment, dataModelAccess)
      {
      }

      /// <summary>
      /// Destructor
      /// </summary>
      ~SubscriptMappedParameterFunctionalityManager()
      {
         // The finalizer passes false, so only the base cleanup runs and the fields below are
         // never touched from the finalizer thread.
         Dispose(false);
      }

      /// <summary>
      /// Disposes this instance and its resources.
      /// </summary>
      /// <param name="disposing">
      /// A value indicating whether to release unmanaged and managed resources. If true, both
      /// managed and unmanaged will be disposed, else only unmanaged resources will be
      /// disposed.
      /// </param>
      protected override void Dispose(bool disposing)
      {
         // Managed fields are cleared only on an explicit Dispose, because during finalization the
         // objects they refer to may already be finalized.
         if (disposing)
         {
            // Clear the internal dictionary with its mapped reference to mapped 
            // device model parameter.
            if (mappedDeviceModelToClientReference != null)
            {
               mappedDeviceModelToClientReference.Clear();
               mappedDeviceModelToClientReference = null;
            }

            if (subscriptionParameters != null)
            {
               // The entries are cleared before the field is dropped, so any other holder of this
               // same array also sees it emptied.
               Array.Clear(subscriptionParameters, 0, subscriptionParameters.Length);
               subscriptionParameters = null;
            }
         }

         // The base cleanup runs last, after this class has released its own fields.
         base.Dispose(disposing);
      }

      /// <summary>
      /// Block initialization method.
      /// </summary>
      /// <param name="serviceObject">Service object.</param>
      protected override void DoExecute(ServiceObject serviceObject)
      {
         // A function execution request starts the mapping read; every other service object is
         // left to the base class.
         if (serviceObject is FunctionExecutionServiceObject)
         {
            // This subscription method should be called by the Subscription management
            // function.
            ReadMappedTankParameter();
         }
         else
         {
            base.DoExecute(serviceObject);
         }
      }

      /// <summary>
      /// Read the mapped tank parameter to be able to subscript them
      /// </summary>
      private void ReadMappedTankParameter()
      {
         // The callback expects two ids, invokeId and invokeId + 1, one for each element path
         // below. Adding a path needs another id here.
         int invokeId = CreateAndMemorizedResponseId();

         EHResponseCallback multipleCallback = new EHResponseCallback(invokeId,
            ReadMappedTankParameter, null, new int[] { invokeId, invokeId + 1 });
         DataModelFacadeParameter parameter = new DataModelFacadeParameter
         {
            ElementPaths = new[]
                               {
                                  "ModuleDescription.MappingTankParameters", "ModuleDescription.DeviceModelParameters"
                               },
            WithChildren = false,
            Response = multipleCallback,
            Online = IsOnline
         };
         // The response arrives in the four-argument ReadMappedTankParameter overload. values[0]
         // and values[1] follow the order of ElementPaths.
         DataModelFacade.Read(parameter, false);
      }

      /// <summary>
      /// Unregister subscription response and update the subscription memory objects.
      /// </summary>
      /// <param name="invokeId">The invoke ID received from the subscription response.</param>
      /// <param name="values">Values read from the server.</param>
      /// <param name="resultCodes">Result code/s of the read operation.</param>
      /// <param name="state">Additional data for the notification message.</param>
      protected override void UnregisterSubscriptionResponse(int invokeId, object[] values,
         Exception resultCodes, object state)
      {
         // The only solution to check the server's state is checking the current
         // number of subscriptions. It is also possible that if the module is deleted
         // from the pcsw by offline without download result code is NULL and state is
         // not NULL!
         if (SubscriptionQueue.Count == 1 && CurrentSo == null)
         {
            // If there is nothing unregistered then the ReadTank parameters must be called!
            RemoveInvokeId(invokeId);
            // The state is unboxed as an int, so the unregister request must carry the
            // subscription id as its state. A null or non-int state throws here.
            int subscriptionId = (int)state;
            if (true == SubscriptionQueue.Contains(subscriptionId))
            {
               SubscriptionQueue.Remove(subscriptionId);
            }
            
            // Once the last subscription is gone and no service object is pending, the mapping is
            // read again. Its response registers both tank parameters anew.
            ReadMappedTankParameter();
         }
         else
         {

            base.UnregisterSubscriptionResponse(invokeId, values, resultCodes, state);            
         }
      }

      /// <summary>
      /// This is the method which sends a subscription message or writes an error log,
      /// depending on the result code.
      /// </summary>
      /// <param name="invokeId">The invoke ID received from the subscription response.</param>
      /// <param name="values">Values read from the server.</param>
      /// <param name="resultCodes">Result code/s of the read operation.</param>
      /// <param name="state">Additional data for the notification message</param>
      protected override void RegisterSubscriptionResponse(int invokeId, object[] values,
                                                           Exception resultCodes, object state)
      {
         // Base handling runs first, and the counts checked below are read after it.
         base.RegisterSubscriptionResponse(invokeId, values, resultCodes, state);

         // Now all parameter should be registered.
         if (IsModuleShutdownActive(CurrentSo) == false)
         {
            FunctionExecutionServiceObject subscriptionServiceObject =
               CurrentSo as FunctionExecutionServiceObject;
            if (subscriptionServiceObject != null && SubscriptionIds.Count == 0)
            {
               // All registrations are done, now the FEB must accept, if not then
               // there is no active subscription with the server and the subscription
               // FEB can accept.
               CurrentSo.SetResult(BrinoLinException.Success);
               Sink.FromFM(
                  new FunctionExecutionServiceObject(subscriptionServiceObject,
                                                     new FunctionExecutionState(
                                                        FunctionExecutionStates.
                                                           FinishNotification)));
               // CurrentSo is cleared only after its result is set and the accepted state has been
               // sent to the sink.
               CurrentSo = null;
               NextExecute();
            }
            else if (OpenResponses.Count == 0 && unitSubscriptionData.Count == 0)
            {
               // Subscript all unit relevant parameters by the internal collection
               // information.
               SubscribeAllUnitRelated();
            }
         }
      }

      /// <summary>
      /// Calculates the new table values after the unit/value changed and write it back.
      /// </summary>
      /// <param name="container">Linearization container object.</param>
      /// <param name="tankManager">Tank manager object.</param>
      /// <param name="subscriptionId">Subscription id.</param>
      /// <param name="parameter">Tank parameter string.</param>
      private void RefreshTanksAfterUnitOrValueChange(BoLinearizationDataContainer container,
         TankManagerBO tankManager, int subscriptionId, string parameter)
      {
         // This lookup runs before the tankManager null check, so the id must be present in
         // unitSubscriptionData even when no tank manager was read.
         UnitSubscriptionData unitData = unitSubscriptionData[subscriptionId];

         if (tankManager != null)
         {
            LinearizationTableContainer currentContainer = container.CurrentTableContainer;
            if (currentContainer.TankDataContainer.BoTanks != null)
            {
               // Set a new tank collectio in the container
               BoTank[] newBoTanks = new BoTank[currentContainer.TankDataContainer.BoTanks.Length];
               newBoTanks.Initialize();

               TankSession aSession =
                  tankManager.LookupSession(currentContainer.TankDataContainer.BoTankSession.Cookie);
               DbC.RequireParameterNotNull(this, aSession, "Session ID is wrong!");

               // Refresh the tanks, because of changed unit
               foreach (Tank tank in aSession.Tanks)
               {
                  // Find the correct parameter
                  Hashtable listOfParameters = tank.ParameterSet.Parameters;
                  if (listOfParameters != null && listOfParameters.Contains(parameter))
                  {
                     TankSimpleParameter parameterObject = listOfParameters[parameter] as TankSimpleParameter;
                     parameterObject.Value = unitData.FloatValue;

                     // Important to synchronized all other unit dependent depending parameters in the tank!
                     tank.ParameterSet.SynchronizationValues(parameterObject.BuildDataObject());
                  }

                  // Build the bo object
                  BoTank boTmp = tank.BuildDataObject(currentContainer);
                  // set the information, especially when the tank is not calculable
                  boTmp.IsCalculationPossible = currentContainer.TankDataContainer.CurrentTank.IsCalculationPossible;

                  // Each rebuilt tank goes into the slot whose TankFormId matches the old array,
                  // which keeps the original tank order. The loop bound equals the old array
                  // length.
                  for (int index = 0; index < newBoTanks.Length; index++)
                  {
                     if (boTmp.TankFormId == currentContainer.TankDataContainer.BoTanks[index].TankFormId)
                     {
                        // Found
                        newBoTanks[index] = boTmp;
                        break;
                     }
                  }
               }
               // The array is replaced as a whole. A slot whose TankFormId matched no tank in the
               // session stays null.
               currentContainer.TankDataContainer.BoTanks = newBoTanks;

               // Update container
               container.CurrentTableContainer = currentContainer;

               // Write the new tank data back to the server.
               WriteTankManagerAndContainerRequest(tankManager, container);
            }
         }

      }

      /// <summary>
      /// Read mapped tank parameter response.
      /// </summary>
      /// <param name="invokeId">Invoke id.</param>
      /// <param name="values">Response values.</param>
      /// <param name="resultCodes">Result codes.</param>
      /// <param name="state">Cached state object.</param>
      private void ReadMappedTankParameter(int invokeId, object[] values, Exception resultCodes,
                                           object state)
      {
         // Both results are cast with "as", so an element of another type gives null, and the
         // indexing below then throws.
         RemoveInvokeId(invokeId);

         // Mapping of mapped device model reference and parameter strings.
         // the key is the device model in data model format!
         referenceAndMappedDeviceModelParameter =
            ((DataModelElement)values[0]).Read() as IDictionary;

         // Mapping of parameter to be able to update the gui.
         // the strings are in data model format!
         mappedParameterStrings =
         ((DataModelElement)values[1]).Read() as string[];
         // Key 12382 is paired with mappedParameterStrings[0] and key 12383 with
         // mappedParameterStrings[1]. SubscribeAllUnitRelated repeats the same pairing, and the
         // two places must stay in step. The string array needs at least two entries.
         RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
            referenceAndMappedDeviceModelParameter[12382],
            new string[]
               {
                  mappedParameterStrings[0]
               });
         RegisterSubscriptionRequest(SubscriptionTankParameterNotifications,
            referenceAndMappedDeviceModelParameter[12383],
            new string[]
               {
                  mappedParameterStrings[1]
               });
      }

      /// <summary>
      /// Tank parameter subscriptions.
      /// </summary>
      /// <param name="subscriptionsId">Subscription id.</param>
      /// <param name="references">References.</param>
      /// <param name="values">Response values.</param>
      /// <param name="resultCodes">Result codes.</param>
      /// <param name="state">Cached state object.</param>
      private void SubscriptionTankParameterNotifications(int subscriptionsId, int[] references,
         object[] values, Exception[] resultCodes, object state)
      {
         // Values are memorized first, and the loop below then reads ValueChanged from
         // subscriptionParameters.
         MemorizeSubscriptionValues(values);

         bool valueHasChanged = false;
         // One changed entry is enough to trigger the update. An empty array leaves
         // valueHasChanged false, so nothing is read.
         foreach (BaseSubscriptionService.SubscriptionData subscriptionDatum in subscriptionParameters)
         {
            valueHasChanged = valueHasChanged || subscriptionDatum.ValueChanged;
         }

         if(valueHasChanged)
         {
            // The state array built below, holding the subscription id and the unitSubscriptions
            // entry, is what ReadDataToModifyResponse unpacks as stateArray[0] and stateArray[1].
            SetSubscriptionValues(subscriptionsId, values);

            // Because something has changed, the tank data has to be updated
            ReadTankManagerAndContainer(new object[] {subscriptionsId, unitSubscriptions[subscriptionsId]});
         }
      } 

      /// <summary>
      /// Response for read data to modify action.
      /// </summary>
      /// <param name="invokeId">Invoke id.</param>
      /// <param name="values">Response values.</param>
      /// <param name="resultCodes">Result code.</param>
      /// <param name="state">State.</param>
      protected override void ReadDataToModifyResponse(int invokeId, object[] values, Exception resultCodes,
                                                       object state)
      {
         // A non-null BrinoLinException is required even when the read failed.
         DbC.RequireParameterNotNull(this, resultCodes);
         DbC.Require(this, resultCodes is BrinoLinException, "Result should be a BrinoLin exception!");

         RemoveInvokeId(invokeId);

         BrinoLinException calculationResult = resultCodes as BrinoLinException;
         // A failed read ends here, and nothing is written back.
         if (calculationResult != null && calculationResult.IsSuccess())
         {
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length != 0, "Values must contain only one object!");

            DataModelElement enumElement = values[0] as DataModelElement;
            BoLinearizationDataContainer container = enumElement.Read() as BoLinearizationDataContainer;
            DbC.Require(this, container != null, "This should be the container object!");

            TankManagerBO tankManager = null;
            // tankManager stays null unless a second element is returned.
            // RefreshTanksAfterUnitOrValueChange then skips the tank update.
            if (values.Length == 2)
            {
               DataModelElement dataModelElement = values[1] as DataModelElement;
               if (dataModelElement != null)
               {
                  // This value should only be set when tank parameters have to change
                  tankManager = dataModelElement.Read() as TankManagerBO;
                  DbC.Require(this, tankManager != null, "This should be the tank manager object!");
               }
            }

            DbC.Require(this, state is object[], "This should be an object array!");
            object[] stateArray = (object[])state;
            // Exactly two entries are required, matching the array built in
            // SubscriptionTankParameterNotifications.
            DbC.Require(this, 2 == stateArray.Length, "Wrong size of object array");

            int subscriptionId = Convert.ToInt32(stateArray[0]);
            // This is the unitSubscriptions entry passed when the read was started. A non-string
            // value throws on this cast.
            string parameter = (string)stateArray[1]; // The device model original parameter

            string referenceName = unitSubscriptions[subscriptionId] as string;

            // When the reference name is null or empty, the tanks are left unchanged, but the
            // container below is still written.
            if (false == DtmHelper.IsNullOrEmptyString(referenceName))
            {
               RefreshTanksAfterUnitOrValueChange(container, tankManager, subscriptionId, parameter);
            }

            // Write the new container back to the server.
            WriteTankManagerAndContainerRequest(tankManager, container);
         }
      }

      /// <summary>
      /// Subscribe all unit related information.
      /// </summary>
      protected override void SubscribeAllUnitRelated()
      {
         // The keys and string indexes must pair the same way as in ReadMappedTankParameter.
         RegisterSubscriptionRequest(
            SubscriptionTankParameterNotifications, referenceAndMappedDeviceModelParameter[12382],
            new[] { mappedParameterStrings[0] });

         RegisterSubscriptionRequest(
            SubscriptionTankParameterNotifications, referenceAndMappedDeviceModelParameter[12383],
            new[] { mappedParameterStrings[1] });
      }
   }
}
