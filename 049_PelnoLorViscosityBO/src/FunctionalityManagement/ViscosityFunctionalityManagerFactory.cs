/*
 * Picks the functionality manager that should handle a service object in the viscosity module and
 * keeps one instance of each manager for reuse. GetFunctionalityManagerByFunctionId sorts the
 * request by runtime type into activation, deactivation or function execution. Each branch reads a
 * FunctionIdentifier and maps its FunctionName to a string key in the inherited
 * functionalityManagers table. On the first request a manager is created with the factory's shared
 * sink, pelnoLorEnvironment and dataModelFacade, and later requests get that same instance back.
 * The deactivation branch itself only looks managers up, so they must already exist from an
 * earlier activation or execution request. Names that are not handled here go to the base class.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.Ocp;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
   /// <summary>
   /// Factory for management of viscosity functionality managers.
   /// </summary>
   public class ViscosityFunctionalityManagerFactory : FunctionalityManagerFactoryBase
   {
      /// <summary>
      /// Constructor of viscosity functionality manager factory.
      /// </summary>
      public ViscosityFunctionalityManagerFactory()
      {
         // Only logs. The fields that managers are built from (sink, pelnoLorEnvironment,
         // dataModelFacade) are not set in this constructor.
         Log.Notice( this, "MethodEnter: ViscosityFunctionalityManagerFactory" );
      }


      /// <summary>
      /// Destructor of viscosity functionality manager factory.
      /// </summary>
      ~ViscosityFunctionalityManagerFactory()
      {
         // Runs when the garbage collector finalizes the factory, and only logs. It uses the same
         // message text as the constructor.
         Log.Notice( this, "MethodEnter: ViscosityFunctionalityManagerFactory" );
      }


      #region Public and protected methods
      /// <summary>
      /// Hands activation, deactivation and function execution service objects to their getters.
      /// </summary>
      /// <param name="serviceServiceObject">The service object with data and FunctionIdentifier.</param>
      /// <returns>The FunctionalityManager.</returns>
      protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId( BrinoLinServiceObject serviceServiceObject )
      {
         // Activation and deactivation are tested first. Any other object goes to the execution
         // path through an 'as' cast, so an object that is not a FunctionExecutionServiceObject
         // arrives there as null and is rejected by its not-null contract.
         if (serviceServiceObject is ActivateServiceObject)
            return GetActivationFunctionalityManager( (ActivateServiceObject)serviceServiceObject );
         if (serviceServiceObject is DeactivateServiceObject)
            return GetDeactivationFunctionalityManager( (DeactivateServiceObject)serviceServiceObject );
         // Every request that is not an activation or deactivation ends up here, including ones
         // that carry no FunctionIdentifier. Those are stopped by the contract in
         // GetFunctionalityExecutionManager.
         return GetFunctionalityExecutionManager( serviceServiceObject as FunctionExecutionServiceObject );
      }

      /// <summary>
      /// Get FunctionalityManager for OCP.
      /// </summary>
      /// <param name="serviceObject">The service object with data and FunctionIdentifier.</param>
      /// <returns>The FunctionalityManager.</returns>
      protected override FunctionalityManagerBase GetOcpFunctionalityManager( OneClickPrintVirtualServiceObject serviceObject )
      {
         // The base result is discarded. The method always returns the viscosity OCP manager
         // chosen below, not anything the base picked.
         base.GetOcpFunctionalityManager(serviceObject);

         FunctionalityManagerBase functionalityManagerForCommand;

         // This uses the same lazy caching as the execution switch. The first OCP request creates
         // the manager and stores it under this key, and every later OCP request reuses that
         // instance.
         if(functionalityManagers.Contains("ViscosityOcpFunctionalityManager") == true)
         {
            functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityOcpFunctionalityManager");
         }
         else
         {
            // The new manager is built from the factory's shared sink, environment and data model
            // facade. All managers created by this factory therefore talk to the same data model.
            functionalityManagerForCommand = new ViscosityOcpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
            functionalityManagers.Add("ViscosityOcpFunctionalityManager", functionalityManagerForCommand);
         }
         // The returned instance stays owned by the table. Callers receive a shared object, not a
         // fresh one.
         return functionalityManagerForCommand;
      }

      /// <summary>
      /// Get FunctionalityManager for FunctionExecution.
      /// </summary>
      /// <param name="serviceServiceObject">The service object with data and FunctionIdentifier.</param>
      /// <returns>The FunctionalityManager.</returns>
      protected virtual FunctionalityManagerBase GetFunctionalityExecutionManager( FunctionExecutionServiceObject serviceServiceObject )
      {
         Log.Notice( this, "MethodEnter: GetFunctionalityExecutionManager" );
         // A null argument, including one produced by the 'as' cast in the dispatcher, fails here
         // before Data is read.
         DbC.RequireParameterNotNull( this, serviceServiceObject );

         FunctionalityManagerBase functionalityManagerForCommand;

         // find FunctionIdentifier in service object
         FunctionIdentifier functionIdentifier = null;
         // The loop does not break. If Data holds several FunctionIdentifier entries, the last one
         // wins; for example, with [x, idA, idB] the result is idB.
         foreach(object data in serviceServiceObject.Data)
         {
            if(data is FunctionIdentifier)
            {
               functionIdentifier = data as FunctionIdentifier;
            }
         }

         // This guard is needed before the switch, because reading FunctionName on a null
         // identifier would throw instead of giving this clearer contract message.
         DbC.Require( this, (functionIdentifier != null), "No FunctionID found" );

         // The switch matches the exact, case-sensitive FunctionName string. Any name without a
         // case here goes to the default branch.
         switch(functionIdentifier.FunctionName)
         {
            // Each case follows the same pattern: if the key is already in the table, fetch that
            // instance; otherwise create the manager, add it under the key and return it. That way
            // each key holds at most one manager per factory.
            case "WriteAllParameters":
               // ... for CommunicationToDevice services
               if(functionalityManagers.Contains("ViscosityCommunicationToDeviceFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityCommunicationToDeviceFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityCommunicationToDeviceFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityCommunicationToDeviceFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "Calc":
               // ... for Calculator services
               if(functionalityManagers.Contains("ViscosityCalculationFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityCalculationFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityCalculationFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityCalculationFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            // These three Excel function names all share the single manager stored under one key.
            // Loading a file, loading a sheet and saving are handled by the same instance.
            case "LoadExcelFile":
            case "LoadExcelSheet":
            case "SaveExcelFile":
               // ... for excel communication services
               if(functionalityManagers.Contains("ViscosityExcellFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityExcellFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityExcellFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityExcellFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "AssignmentChange":
               // ... for handling assignment changing
               if(functionalityManagers.Contains("ViscosityAssignmentChangeFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityAssignmentChangeFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityAssignmentChangeFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityAssignmentChangeFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "PasteClipboardData":
               // ... for Paste from Clipboard services
               if(functionalityManagers.Contains("ViscosityPasteFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityPasteFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityPasteFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityPasteFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "ReferenceValueChange":
               // ... for Reference Values Visualization
               if(functionalityManagers.Contains("ViscosityReferenceDataFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscosityReferenceDataFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscosityReferenceDataFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscosityReferenceDataFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            // Unlike the other cases, this one tests the lookup result for null instead of calling
            // Contains. It stores its manager under the key "StartUpFunctionalityManager", so the
            // activation path with the StartUp or ShutDown names returns this same instance.
            case "ViscosityNewButton":
               // Program initialization isn't real lifetime -> behaviour similar to deactivation
               functionalityManagerForCommand =
                  GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
               // Only a missing entry leads to creation. Whichever path first requests this key
               // (this button or an activation) decides when the startup manager is built.
               if(functionalityManagerForCommand == null)
               {
                  functionalityManagerForCommand = new ViscosityStartUpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("StartUpFunctionalityManager", functionalityManagerForCommand);
               }

               break;

            // The table key here has no viscosity prefix and matches the class name
            // DataTableChangedFunctionalityManager. The other entries follow the same
            // key-equals-class-name convention, except the two that share the startup key.
            case "DataTableAnalyse":
               // ... for Data Table changes
               if(functionalityManagers.Contains("DataTableChangedFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("DataTableChangedFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new DataTableChangedFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("DataTableChangedFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "LockToolbar":
               // ... for locking the user interface
               if(functionalityManagers.Contains("LockedFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("LockedFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new LockedFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("LockedFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "TemperatureViscosityUnitChange":
               // ... for changing the units for temperature and viscosity
               if(functionalityManagers.Contains("UnitChangeFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("UnitChangeFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new UnitChangeFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("UnitChangeFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            // Here the case label is the manager's key itself, not a function name. A request must
            // therefore name "ViscositySaveLoadFunctionalityManager" to reach it.
            case "ViscositySaveLoadFunctionalityManager":
               // ... for save and load operations
               if(functionalityManagers.Contains("ViscositySaveLoadFunctionalityManager") == true)
               {
                  functionalityManagerForCommand = GetFunctionalityManagerFromTable("ViscositySaveLoadFunctionalityManager");
               }
               else
               {
                  functionalityManagerForCommand =
                     new ViscositySaveLoadFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("ViscositySaveLoadFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            default:
               // This calls the base class's version of the dispatcher, not this override. The
               // unmatched execution request therefore does not loop back into this method, and
               // the base decides what handles it.
               functionalityManagerForCommand = base.GetFunctionalityManagerByFunctionId(serviceServiceObject);
               break;
         }

         // For matched cases the result comes from the shared table. For unmatched cases it is
         // whatever the base returned, which is not checked for null here.
         return functionalityManagerForCommand;
      } // GetFunctionalityExecutionManager()


      /// <summary>
      /// Get FunctionalityManager for ActivationManagement.
      /// </summary>
      /// <param name="serviceObject">The service object with data and FunctionIdentifier.</param>
      /// <returns>The FunctionalityManager.</returns>
      protected virtual FunctionalityManagerBase GetActivationFunctionalityManager( ActivateServiceObject serviceObject )
      {
         Log.Notice( this, "MethodEnter: GetActivationFunctionalityManager" );

         // The contracts run in order: the object first, then that Data is set, then that it is
         // non-empty. This order lets the Length check and the Data[0] read below run without a
         // null or index fault.
         DbC.RequireParameterNotNull( this, serviceObject );
         DbC.Require( this, (serviceObject.Data == null) == false, "Datas not set in ActivationServiceObject!" );
         DbC.Require( this, serviceObject.Data.Length > 0, "Datas.Length is null in ActivationServiceObject!" );

         Log.Notice( this, String.Format( "GetActivationFunctionalityManager: {0}", serviceObject.ToString() ) );

         FunctionalityManagerBase functionalityManagerForCommand = null;
         // Only the first element of Data is used, unlike the execution path, which scans all of
         // it. If that first element is not a FunctionIdentifier, the 'as' cast yields null and
         // the next contract fails.
         FunctionIdentifier functionIdentifier = serviceObject.Data[0] as FunctionIdentifier;
         DbC.Require( this, functionIdentifier != null, "FunctionIdentifier not set correctly in ActivationServiceObject!" );

         switch(functionIdentifier.FunctionName)
         {
            // The StartUp and ShutDown names resolve to the same startup manager under one key.
            // Both lifetime events therefore reach one instance.
            case "StartUpFunctionalityManager":
            case "ShutDownFunctionalityManager":
               functionalityManagerForCommand =
                  GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
               if(functionalityManagerForCommand == null)
               {
                  functionalityManagerForCommand =
                     new ViscosityStartUpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("StartUpFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            // The activation cases below create their manager on the first request. A later
            // deactivation can then find it in the table.
            case "DescriptionParserFunctionalityManager":
               functionalityManagerForCommand =
                  GetFunctionalityManagerFromTable("DescriptionParserFunctionalityManager");
               if(functionalityManagerForCommand == null)
               {
                  functionalityManagerForCommand =
                     new DescriptionParserFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("DescriptionParserFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            case "DefaultDataDeviceModelFunctionalityManager":
               functionalityManagerForCommand =
                  GetFunctionalityManagerFromTable("DefaultDataDeviceModelFunctionalityManager");
               if(functionalityManagerForCommand == null)
               {
                  functionalityManagerForCommand =
                     new DefaultDataDeviceModelFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("DefaultDataDeviceModelFunctionalityManager", functionalityManagerForCommand);
               }
               break;

            // SoftwareOptionsFunctionalityManager is created here. It is one of only two managers
            // that the deactivation switch looks up by key.
            case "SoftwareOptionsFunctionalityManager":
               functionalityManagerForCommand =
                  GetFunctionalityManagerFromTable("SoftwareOptionsFunctionalityManager");
               if(functionalityManagerForCommand == null)
               {
                  functionalityManagerForCommand =
                     new SoftwareOptionsFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
                  functionalityManagers.Add("SoftwareOptionsFunctionalityManager", functionalityManagerForCommand);
               }
               break;
         }

         // The result stays null when no case matched. In that case the base dispatcher receives
         // the activation object and chooses a manager.
         if(functionalityManagerForCommand == null)
            functionalityManagerForCommand = base.GetFunctionalityManagerByFunctionId(serviceObject);

         return functionalityManagerForCommand;
      } // GetActivationFunctionalityManager()


      /// <summary>
      /// Get FunctionalityManager for DeactivationManagement.
      /// </summary>
      /// <remarks>
      /// A deactivation functionality manager already should have been created at
      /// the time the execution service object or the service object with status data has been assigned.
      /// Hence a destruction of this deactivation functionality manager here must be also considered for
      /// save termination like e.g. UndoManager.
      /// </remarks>
      /// <param name="serviceObject">The service object with data and FunctionIdentifier.</param>
      /// <returns>The FunctionalityManager.</returns>
      protected virtual FunctionalityManagerBase GetDeactivationFunctionalityManager( DeactivateServiceObject serviceObject )
      {
         Log.Notice( this, "MethodEnter: GetDeactivationFunctionalityManager" );

         DbC.RequireParameterNotNull( this, serviceObject );
         DbC.Require( this, (serviceObject.Data == null) == false, "Datas not set in DeactivationServiceObject!" );
         DbC.Require( this, serviceObject.Data.Length > 0, "Datas.Length is null in DeactivationServiceObject!" );

         Log.Notice( this, String.Format( "GetDeactivationFunctionalityManager: {0}", serviceObject.ToString() ) );


         FunctionalityManagerBase functionalityManagerForCommand = null;
         // As in activation, only Data[0] is read, and a non-identifier first element fails the
         // contract that follows.
         FunctionIdentifier functionIdentifier = serviceObject.Data[0] as FunctionIdentifier;
         DbC.Require( this, functionIdentifier != null, "FunctionIdentifier not set correctly in DeactivationServiceObject!" );

         switch(functionIdentifier.FunctionName)
         {
            case "StartUpFunctionalityManager":
            case "ShutDownFunctionalityManager":
               // Deactivation only fetches the manager and never creates it here. If no startup
               // manager was ever built, the lookup is null and the fallback below applies.
               functionalityManagerForCommand = GetFunctionalityManagerFromTable("StartUpFunctionalityManager");
               break;

            case "SoftwareOptionsFunctionalityManager":
               // SoftwareOptionsFunctionalityManager is only found here if an earlier activation
               // created it. Otherwise the request falls through to the base class.
               functionalityManagerForCommand = GetFunctionalityManagerFromTable("SoftwareOptionsFunctionalityManager");
               break;
         }

         // If no FunctionalityManager for termination was found here, the base class
         // GetDeactivationFunctionalityManager() is used as fallback.
         // If used correctly it will return the LifetimeFunctionalityManager.
         if(functionalityManagerForCommand == null)
            functionalityManagerForCommand = base.GetFunctionalityManagerByFunctionId(serviceObject);

         // Unlike activation and execution, deactivation insists on a non-null result even after
         // the base fallback. A missing manager stops here with this contract message instead of
         // being returned.
         DbC.Require( this, functionalityManagerForCommand != null,
            "Something went terribly wrong! A LifetimeFunctionalityManager that should be present is not!" );
         // The returned manager is the cached instance from the table or the one supplied by the
         // base, and it stays in the table after deactivation.
         return functionalityManagerForCommand;
      } // GetDeactivationFunctionalityManager()

      #endregion // Public and protected methods
   } //class
}
