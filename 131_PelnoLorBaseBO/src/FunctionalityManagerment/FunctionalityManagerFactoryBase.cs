#region

using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Ocp;

#endregion

namespace PelnoLor.Base.BO.FunctionalityManagerment
{
  /// <summary>
  /// The abstract base class for all functionality manager factorys
  /// </summary>
  public abstract class FunctionalityManagerFactoryBase : IDisposable
  {
    /// <summary>
    /// 
    /// </summary>
    protected Hashtable functionalityManagers;
    /// <summary>
    /// 
    /// </summary>
    protected PelnoLorEnvironment pelnoLorEnvironment;
    /// <summary>
    /// 
    /// </summary>
    protected IDataModelAccess dataModelAccess;
    /// <summary>
    /// 
    /// </summary>
    protected Hashtable syncParameters;

    /// <summary>
    /// The response sink
    /// </summary>
    protected IServiceObjectReturn responseSink;

    /// <summary>
    ///  Constructor of the FunctionalityManagerFactoryBase.
    /// </summary>
    public FunctionalityManagerFactoryBase()
    {
      Log.Notice(this, "MethodEnter: FunctionalityManagerFactoryBase");
      // The table is created here and never reset until Dispose, so every Get... call may add to
      // it without a null check.
      functionalityManagers = new Hashtable();

      // for all other stuff
      syncParameters = null;
      responseSink = null;
      dataModelAccess = null;
      pelnoLorEnvironment = null;
    }

    /// <summary>
    /// 
    /// </summary>
    ~FunctionalityManagerFactoryBase()
    {
      Log.Notice(this, "MethodEnter: ~FunctionalityManagerFactoryBase");
      // Only Dispose(false) runs here, which touches nothing, so the managers are never disposed
      // from the finalizer.
      Dispose(false);
    }
    /// <summary>
    /// The dispose of the IDisposable interface
    /// </summary>
    public void Dispose()
    {
      Log.Notice(this, "MethodEnter: Dispose");
      Dispose(true);

      //NOTE: must be set, so that the finalizer is not executed
      GC.SuppressFinalize(this);
    }
    /// <summary>
    /// If disposing equals true, dispose all managed resources.
    /// </summary>
    /// <param name="disposing"></param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        // dispose all functionality managers that are disposable
        if (functionalityManagers != null)
        {
          // The keys are copied first because a manager's Dispose could otherwise alter the table
          // while it is being enumerated.
          var keyList = new ArrayList(this.functionalityManagers.Keys);
          for (int loop = 0; loop < keyList.Count; loop++)
          {
            var disposeElement = functionalityManagers[keyList[loop]] as IDisposable;
            if (disposeElement != null) disposeElement.Dispose();
          }

          // After this the table is null, so any Get... call made after Dispose fails on the null
          // table.
          functionalityManagers.Clear();
          functionalityManagers = null;
        }

        syncParameters = null;
        responseSink = null;
        dataModelAccess = null;
        pelnoLorEnvironment = null;
      }
    }

    /// <summary>
    /// Initializes "this" Functionality Manager Factory.
    /// </summary>
    /// <param name="newResponseSink"></param>
    /// <param name="newDataModelAccess"></param>
    /// <param name="newPelnoLorEnvironment"></param>
    /// <param name="newSyncParameters"></param>
    public void Initialize(IServiceObjectReturn newResponseSink, IDataModelAccess newDataModelAccess,
      PelnoLorEnvironment newPelnoLorEnvironment, Hashtable newSyncParameters)
    {
      Log.Notice(this, "MethodEnter: Initialize");
      // The data model access is not checked and may be null; managers created later receive
      // whatever was passed.
      DbC.RequireParameterNotNull(this, newResponseSink);
      DbC.RequireParameterNotNull(this, newPelnoLorEnvironment);
      DbC.RequireParameterNotNull(this, newSyncParameters);

      // These four values are captured by each manager at creation time, so a second Initialize
      // does not reach managers already held in the table.
      responseSink = newResponseSink;
      dataModelAccess = newDataModelAccess;
      pelnoLorEnvironment = newPelnoLorEnvironment;
      syncParameters = newSyncParameters;

    }

    /// <summary>
    /// ServiceObject Factory
    /// </summary>
    /// <param name="serviceObject"></param>
    /// <returns></returns>
    public virtual FunctionalityManagerBase GetFunctionalityManager(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: GetFunctionalityManager");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("GetFunctionalityManager: {0}", serviceObject.ToString()));
      
      FunctionalityManagerBase managerBase;

      // Order matters: the first matching type wins, so a subclass of an earlier type never
      // reaches a later branch.
      if (serviceObject is BaseSubscriptionServiceObject)
        managerBase = GetFunctionalityManagerBaseSubscription();
      else if (serviceObject is DataAccessServiceObject)
        managerBase = GetFunctionalityManagerDataAccess();
      else if (serviceObject is ActivateServiceObject)
        managerBase = GetActivationFunctionalityManager(serviceObject as ActivateServiceObject);
      else if (serviceObject is DeactivateServiceObject)
        managerBase = GetDeactivationFunctionalityManager(serviceObject as DeactivateServiceObject);
      else if (serviceObject is OneClickPrintVirtualServiceObject)
        managerBase = GetOcpFunctionalityManager(serviceObject as OneClickPrintVirtualServiceObject);//init OCP FunctionalityManager
      else
        managerBase = GetFunctionalityExecutionManager(serviceObject as FunctionExecutionServiceObject);

      return managerBase;
    }

    /// <summary>
    /// This function checks, if a DataAccessFunctionalityManager has already alreay been instanciated.
    /// This is the reason, because there is only one instance of type FunctionalityManagerDataAccess at once
    /// allowed. The FunctionalityManagerDataAccess is reusable.
    /// </summary>
    /// <returns></returns>
    private FunctionalityManagerBase GetFunctionalityManagerDataAccess()
    {
      // Data access uses one shared instance per factory, keyed by a fixed string; Hashtable.Add
      // would throw on a duplicate key, which is why the lookup comes first.
      FunctionalityManagerBase returnValue = GetFunctionalityManagerFromTable("FunctionalityManagerDataAccess");

      if (returnValue == null)
      {
        returnValue = new FunctionalityManagerDataAccess(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
        functionalityManagers.Add("FunctionalityManagerDataAccess", returnValue);
      }
      return returnValue;
    }
    /// <summary>
    /// This function checks, if a FunctionalityManagerBaseSubscription has already alreay been instanciated.
    /// This is the reason, because there is only one instance of type FunctionalityManagerSubscription at once
    /// allowed. The FunctionalityManagerSubscription is reusable.
    /// </summary>
    /// <returns></returns>
    private FunctionalityManagerBase GetFunctionalityManagerBaseSubscription()
    {
      // Same single-instance rule as for data access, with its own key.
      FunctionalityManagerBase returnValue = GetFunctionalityManagerFromTable("FunctionalityManagerSubscription");

      if (returnValue == null)
      {
        returnValue = new FunctionalityManagerSubscription(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
        functionalityManagers.Add("FunctionalityManagerSubscription", returnValue);
      }
      return returnValue;
    }

    /// <summary>
    /// Returns an instance of a FunctionalityActivationManager
    /// </summary>
    /// <param name="serviceObject">a ActivateServiceObject</param>
    /// <returns></returns>
    protected virtual FunctionalityManagerBase GetActivationFunctionalityManager(ActivateServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: GetActivationFunctionalityManager");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("GetActivationFunctionalityManager: {0}", serviceObject.ToString()));

      // The base factory has no activation manager; a derived factory must override this, or the
      // dispatcher receives null.
      return null;
    }
    /// <summary>
    /// Returns an instance of a FunctionalityDeactivationManager
    /// </summary>
    /// <param name="serviceObject">ServiceObject</param>
    /// <returns>a new FunctionalityDeactivationManager instance</returns>
    protected virtual FunctionalityManagerBase GetDeactivationFunctionalityManager(DeactivateServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: GetDeactivationFunctionalityManager");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("GetDeactivationFunctionalityManager: {0}", serviceObject.ToString()));

      // As with activation, the base returns null and relies on an override.
      return null;
    }

    /// <summary>
    /// Returns an instance of an OCP functionality manager
    /// </summary>
    /// <param name="serviceObject">a OneClickPrintVirtualServiceObject</param>
    /// <returns></returns>
    protected virtual FunctionalityManagerBase GetOcpFunctionalityManager(OneClickPrintVirtualServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: GetOcpFunctionalityManager");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("GetOcpFunctionalityManager: {0}", serviceObject.ToString()));

      // As with activation, the base returns null and relies on an override.
      return null;
    }

    /// <summary>
    /// This function Returns a FunctionalityManagerBase instance, that has already been instanciated.
    /// If the SO has not already been instanciated, this function returns null.
    /// </summary>
    /// <param name="identifier"></param>
    /// <returns></returns>
    protected FunctionalityManagerBase GetFunctionalityManagerFromTable(string identifier)
    {
      // Returns null both for a missing key and for an entry that is not a
      // FunctionalityManagerBase.
      return functionalityManagers[identifier] as FunctionalityManagerBase;
    }

    /// <summary>
    /// FunctionalityExecutionManagers are not singletons and are reinstanciated each time.
    /// General FunctionalityManagers are all reusable and are only instanciated once.
    /// </summary>
    /// <param name="serviceServiceObject">a FunctionExecutionServiceObject</param>
    /// <returns>instance of a FunctionalityManagerBase</returns>
    protected virtual FunctionalityManagerBase GetFunctionalityExecutionManager(FunctionExecutionServiceObject serviceServiceObject)
    {
      Log.Notice(this, "MethodeEnter: GetFunctionalityExecutionManager");
      DbC.RequireParameterNotNull(this, serviceServiceObject);

      FunctionalityManagerBase returnValue;
      FunctionIdentifier funcID = null;

      // If several FunctionIdentifier parameters are present, the last one wins.
      foreach (ServiceParameter parameter in serviceServiceObject.Data)
        if (parameter is FunctionIdentifier)
          funcID = parameter as FunctionIdentifier;

      DbC.Require(this, funcID != null, "No FunctionID found");

      switch (funcID.FunctionName)
      {
        // The function name itself is the table key, so this manager is shared between all calls
        // with that name.
        case "StartOnlineHelp":
          
          // OnlineHelpReturn functionality manager which handles the online help return functionality
          if (functionalityManagers.Contains(funcID.FunctionName))
            returnValue = GetFunctionalityManagerFromTable(funcID.FunctionName);
          else
          {
            returnValue = new OnlineHelpFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
            functionalityManagers.Add(funcID.FunctionName, returnValue);
          }

          break;
        // Every unknown function name shares one ErrorFunctionalityManager instead of failing.
        default:
          
          // ErrorFunctionalityManager
          if (functionalityManagers.Contains("ErrorFunctionalityManager"))
            returnValue = GetFunctionalityManagerFromTable("ErrorFunctionalityManager");
          else
          {
            returnValue = new ErrorFunctionalityManager(responseSink, pelnoLorEnvironment, dataModelAccess, syncParameters);
            functionalityManagers.Add("ErrorFunctionalityManager", returnValue);
          }

          break;

      }

      return returnValue;
    }
  }

}
