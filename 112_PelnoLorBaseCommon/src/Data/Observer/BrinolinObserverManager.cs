/*
 * Keeps one BrinolinNativeValueObserver per variable in the cache of ObserverManagerBase, keyed by
 * a fixed prefix plus the variable name. GetBrinolinObserver returns the cached observer, or else
 * creates, names and caches a new one, but only when an access infrastructure is given and active.
 * StoreObserver and ModifyObserver let callers place observers in that cache directly: the first
 * only adds, the second only replaces. The custom-observer hook builds an attributed observer when
 * the request names a variable, and otherwise hands the request to the base class.
 */
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Observer;

public class BrinolinObserverManager : ObserverManagerBase
{
    public BrinolinObserverManager(Port.IServiceManager serviceManager,
                                global::BrinoLin.Infrastructure.Localization.IResourceManager resourceManager)
    {
        // Only resourceManager is checked here; serviceManager is stored as given.
        DbC.RequireParameterNotNull(this, resourceManager);

        ServiceManager = serviceManager;
        this.ResourceManager = resourceManager;
    }

    public global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; }

    public BrinolinNativeValueObserver GetBrinolinObserver(Interface.Port.IAccessInfrastructure access, string portAlias,
                                                     string variableName,
                                                     Interface.Data.Observer.ObserverEventHandler callback)
    {
        // Check parameter constraints.
        DbC.RequireParameterNotNull(this, variableName is not null);

        // Stays null when nothing is cached and access is null or inactive, so callers must handle
        // a null result.
        BrinolinNativeValueObserver brinolinNativeValueObserver = null;

        string observerName = CreateObserverName(variableName);

        // The key comes from CreateObserverName, so the lookup and the later store agree on the
        // same name for one variable.
        Interface.Data.Observer.IObserver observer = GetObserverFromCache(observerName);
        if (observer is not null)
        {
            // If the cached entry is some other IObserver type, the as cast gives null instead of
            // throwing, and no new observer is created in its place.
            brinolinNativeValueObserver = observer as BrinolinNativeValueObserver;
        }
        else if (access is not null && access.IsActive)
        {
            // Found no observer in the cache. Observer wasn't created yet.
            brinolinNativeValueObserver = CreateBrinolinObserver(access, portAlias, null, this, variableName, callback);
            if (brinolinNativeValueObserver != null)
            {
                // The observer is named after its cache key, e.g.
                // "BrinolinNativeValueObserver_Temp.P" for variable "Temp.P".
                brinolinNativeValueObserver.Name = observerName;
                // Caching happens only after a successful create, so a null result leaves the
                // cache untouched and the next call tries again.
                StoreObserverInCache(observerName, brinolinNativeValueObserver);
            }
        }

        return brinolinNativeValueObserver;
    }

    public void StoreObserver(string variableName, Interface.Data.Observer.IObserver observer)
    {
        string observerName = CreateObserverName(variableName);
        // Existing entries are never overwritten: a second store for the same variable is ignored.
        if (GetObserverFromCache(observerName) is null)
        {
            StoreObserverInCache(observerName, observer);
        }
    }

    public void ModifyObserver(string variableName, Interface.Data.Observer.IObserver observer)
    {
        string observerName = CreateObserverName(variableName);
        // Replaces only an entry that already exists; an unknown variable is not added.
        if (GetObserverFromCache(observerName) is not null)
        {
            ModifyObserverInCache(observerName, observer);
        }
    }

    protected override void OnCreateCustomObserver(Interface.Data.Observer.CreateCustomObserverEventArgs e)
    {
        // An attributed observer is built only when the event names a variable; the event's
        // attributes go through unchanged.
        if (e.ObserverVariable is not null)
        {
            e.Observer = CreateAttributedBrinolinObserver(e.AccessInfrastructure,
                                                       e.PortAlias,
                                                       e.ObserverVariable,
                                                       e.Callback,
                                                       e.Attributes);
        }

        // The base class gets the event when no variable was given, or when the attributed create
        // left e.Observer null.
        if (e.Observer is null)
        {
            base.OnCreateCustomObserver(e);
        }
    }

    protected internal Port.IServiceManager ServiceManager { get; }

    protected override string CreateObserverName(string variableName)
    {
        // Cache key = fixed prefix + variable name, e.g. "Temp.P" gives
        // "BrinolinNativeValueObserver_Temp.P". Names differing only in the variable map to distinct
        // entries.
        StringBuilder tempName = new StringBuilder("BrinolinNativeValueObserver_");

        tempName.Append(variableName);

        return tempName.ToString();
    }

    protected virtual BrinolinNativeValueObserver CreateBrinolinObserver(Interface.Port.IAccessInfrastructure access,
                                                                   string portAlias, object initialValue,
                                                                   BrinolinObserverManager owner, string variableName,
                                                                   Interface.Data.Observer.ObserverEventHandler
                                                                       callback)
    {
        // The new observer gets a null initial value and this manager as its owner.
        return new BrinolinNativeValueObserver(access, portAlias, null, this, variableName, callback);
    }

    protected virtual Interface.Data.Observer.IObserver CreateAttributedBrinolinObserver(Interface.Port.IAccessInfrastructure access,
        string portAlias, string variableName, Interface.Data.Observer.ObserverEventHandler callback, params Interface.Data.Observer.AttributeSubscribeIDs[] attributes) =>
        new BrinolinNativeValueObserver(
            access, portAlias, null, this, variableName, callback, attributes);
}
