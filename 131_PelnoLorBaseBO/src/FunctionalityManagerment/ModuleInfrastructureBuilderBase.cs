/*
 * Builds and wires the object graph for one module. Create puts the infrastructure objects into a
 * table keyed by name, Initialize fetches them back by those keys and links each one to the next,
 * and Destroy disposes and drops them. The calls must come in the order Create, Initialize,
 * Destroy. Create may run again only after Destroy, because it requires the table to be null. The
 * named properties and Initialize all read through GetInfrastructureElement, so they see null for
 * any key that was never added.
 */
#region

using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.SessionHandling;

#endregion

namespace PelnoLor.Base.BO.FunctionalityManagerment
{
  public class ModuleInfrastructureBuilderBase : IModuleInfrastructureBuilder
  {
    #region Members
    /// <summary>
    /// Name-keyed table of every infrastructure object. It is null before Create and after Destroy,
    /// which is what Create checks to prevent building twice.
    /// </summary>
    protected Hashtable allInfrastructureObjects;

    public Session MainPortSession
    {
      get { return GetInfrastructureElement("Session") as Session; }
    }
    public SessionManager ModuleSessionManager
    {
      get { return GetInfrastructureElement("SessionManager") as SessionManager; }
    }
    #endregion Members

    public ModuleInfrastructureBuilderBase()
    {
      Log.Notice(this, "MethodEnter: ModuleInfrastructureBuilderBase");
      allInfrastructureObjects = null;
    }

    #region Public Methods

    /// <summary>
    /// The base set holds only four entries, but Initialize also requires
    /// "FunctionalityManagerFactory" and "DataModelFacade", so those two keys must be added before
    /// Initialize, for example by an override that calls this method first. Adding a key that is
    /// already present makes Hashtable.Add throw.
    /// </summary>
    public virtual void Create()
    {
      Log.Notice(this, "MethodEnter: Create");
      DbC.Require(this, allInfrastructureObjects == null, "All should be build within this create call!");

      allInfrastructureObjects = new Hashtable();
      allInfrastructureObjects.Add("ResponseSink", new ResponseSink());
      allInfrastructureObjects.Add("FunctionalityManagerDispatcher", new FunctionalityManagerDispatcher());
      allInfrastructureObjects.Add("SessionManager", new SessionManager());
      allInfrastructureObjects.Add("Session", new Session());
    }

    public virtual void Initialize(
      IServiceObjectReturn sessionReturn, 
      PelnoLorEnvironment pelnoLorEnvironment, 
      Hashtable syncParameters, 
      string sessionId
      )
    {
      Log.Notice(this, "MethodEnter: Initialize");
      DbC.Require(this, allInfrastructureObjects != null, "List of all infrastructure objects is null!");

      ResponseSink responseSink = GetInfrastructureElement("ResponseSink") as ResponseSink;
      FunctionalityManagerFactoryBase functionalityManagerFactory = GetInfrastructureElement("FunctionalityManagerFactory") as FunctionalityManagerFactoryBase;
      FunctionalityManagerDispatcher functionalityDispatcher = GetInfrastructureElement("FunctionalityManagerDispatcher") as FunctionalityManagerDispatcher;
      IDataModelAccess dataModelDataAccess = GetInfrastructureElement("DataModelFacade") as IDataModelAccess;
      SessionManager sessionManager = ModuleSessionManager;
      Session mainPortSession = MainPortSession;

      DbC.Require((this), (responseSink != null), "ResponseSink should not be null at Initialization!");
      DbC.Require((this), (functionalityManagerFactory != null), "FunctionalityManagerFactory should not be null at Initialization!");
      DbC.Require((this), (functionalityDispatcher != null), "FunctionalityManagerDispatcher should not be null at Initialization!");
      DbC.Require((this), (sessionManager != null), "SessionManager should not be null at Initialization!");
      DbC.Require((this), (mainPortSession != null), "Session should not be null at Initialization!");
      DbC.Require((this), (dataModelDataAccess != null), "DataModelAccess should not be null at Initialization!");

      //ACHTUNG: Immer von unten nach oben initialisieren, sonst gibt es ein null-assert,
      //         weil die elemente noch nicht initialisiert sind!
      responseSink.Initialize(sessionManager);

      // The factory receives the response sink that was just initialized, so results returned
      // through its managers reach the session manager by way of the sink.
      functionalityManagerFactory.Initialize(
        responseSink,
        dataModelDataAccess,
        pelnoLorEnvironment,
        syncParameters);

      //Link FunctionalityManagerDispatcher with FunctionalityManagerFactory
      functionalityDispatcher.Initialize(functionalityManagerFactory);

      //Link Session with Session Manager
      sessionManager.Initialize(functionalityDispatcher);

      //Link to session via session id
      mainPortSession.Initialize(sessionManager, new IServiceObjectReturn[] { sessionReturn }, sessionId);
    }

    public void Destroy()
    {
      Log.Notice(this, "MethodEnter: Destroy");
      DbC.RequireMemberNotNull(
        this,
        allInfrastructureObjects,
        "List of all infrastructure objects is null!");

      // The keys are copied first so the table is not enumerated while its entries are disposed.
      // Entries that are not IDisposable are left to the garbage collector.
      var keyList = new ArrayList(allInfrastructureObjects.Keys);
      for (int loop = 0; loop < keyList.Count; loop++)
      {
        object disposeElement = allInfrastructureObjects[keyList[loop]];
        if (disposeElement != null && disposeElement is IDisposable)
          (disposeElement as IDisposable).Dispose();
      }

      allInfrastructureObjects.Clear();
      allInfrastructureObjects = null;
    }
    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Returns null both when the table does not exist and when the key is absent, since the
    /// Hashtable indexer yields null for a missing key. Callers test the cast result against null.
    /// </summary>
    protected object GetInfrastructureElement(string indentifier)
    {
      object returnValue = null;
      if (allInfrastructureObjects != null)
        returnValue = allInfrastructureObjects[indentifier];

      return returnValue;
    }
    #endregion
  }

}
