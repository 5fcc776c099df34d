/*
 * Hands out data access and subscription servers that the module dataset's DatasetManager creates,
 * one new server per GetService call. It keeps each server in a list so the port can release them
 * later. On BeginDispose every subscription server drops all its subscriptions; Dispose then
 * disposes and clears both lists before the base class disposes. The init check and both
 * GetService methods rely on the module dataset being a
 * TransactionalDataObjectContainerDatasetBase.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using System;
using System.Collections;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules {
  public abstract class DirectDataAccessProviderPortBase : DynamicPortBase {
    readonly ArrayList _providedSubscriptionServers;
    readonly ArrayList _providedDataAccessServers;
    
    protected DirectDataAccessProviderPortBase(bool supportLockDataset) : base(supportLockDataset) {
      _providedSubscriptionServers = new ArrayList();
      _providedDataAccessServers = new ArrayList();
    }
    
    protected sealed override void InitializeInternal() {
      // ModuleDataset here is the cast result, so a dataset of any other type yields null and
      // fails this precondition at initialization rather than later inside GetService.
      DbC.Require(this, ModuleDataset!=null, 
        "DataAccessServerMainPortBase is designed to be used TransactionalDataObjectContainerDatasetBase module datasets");
    }
    
    protected sealed override void InitializeServicesInternal(RequiredServices requiredServices) {
      base.InitializeServicesInternal(requiredServices);
    }

    public override void BeginDispose(int handle) {
      // Runs before base.BeginDispose so subscriptions are released while the port is still alive;
      // each entry must be a SubscriptionServer or the assertion fires.
      foreach (IBaseSubscriptionServer subScriptionServer in _providedSubscriptionServers) {
        SubscriptionServer implSubscriptionServer = subScriptionServer as SubscriptionServer;
        DbC.Assert(this,implSubscriptionServer != null, 
          "provided IBaseSubscriptionServer is not derived from SubscriptionServer");
        implSubscriptionServer.UnsubscribeAll();
      }
      base.BeginDispose(handle);
    }

    protected override void Dispose(bool disposing) {
      // The foreach casts each element to IDisposable, so a stored server that does not implement
      // it throws InvalidCastException here.
      foreach (IDisposable subScriptionServer in _providedSubscriptionServers) {
	subScriptionServer.Dispose();
      }
      _providedSubscriptionServers.Clear();
      foreach (IDisposable dataAccessServer in _providedDataAccessServers) {
	dataAccessServer.Dispose();
      }
      _providedDataAccessServers.Clear();
      base.Dispose(disposing);
    }

    public TransactionalDataObjectContainerDatasetBase ModuleDataset {
      // Hides the base property and returns null instead of throwing when the dataset has another
      // type.
      get { return base.ModuleDataset as TransactionalDataObjectContainerDatasetBase; }
    }

    /// <summary>
    /// Calling this twice with the same client creates two servers; both stay in the list until
    /// Dispose.
    /// </summary>
    public virtual IDataAccessServer GetService(IDataAccessClient serviceClient) {
      DbC.RequireNotDisposed(this, IsDisposed);
      IDataAccessServer dataAccessServer = 
	ModuleDataset.DatasetManager.CreateDataAccessServer(serviceClient);
      _providedDataAccessServers.Add(dataAccessServer);
      return dataAccessServer;
    }

    public virtual IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient) {
      DbC.RequireNotDisposed(this, IsDisposed);
      IBaseSubscriptionServer subscriptionServer = 
	ModuleDataset.DatasetManager.CreateSubscriptionServer(serviceClient);
      _providedSubscriptionServers.Add(subscriptionServer);
      return subscriptionServer;
    }
    
  }
}
