/*
 * Holds the data access and base subscription endpoints that the view model uses. The constructor
 * creates both clients. The two servers stay null until a caller assigns them, and their getters
 * enforce that assignment with DbC. UseDataAccessServerCached swaps the data access client for a
 * cached variant. Disposing releases only the base subscription client.
 */
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace PrintUtilityViewModel.Services
{
  /// <summary>
  /// Provides the application's "DataAccess" service interface.
  /// </summary>
  internal class DataAccessRequiredService : System.IDisposable
  {   
    private IDataAccessServer dataAccessServer;
    private IDataAccessClient dataAccessClient;

    private IBaseSubscriptionServer baseSubscriptionServer;
    private BaseSubscriptionClient baseSubscriptionClient;

    /// <summary>
    /// Clients exist from construction, but servers are assigned later through the setters.
    /// </summary>
    internal DataAccessRequiredService()
    {
      baseSubscriptionClient = new BaseSubscriptionClient();
      baseSubscriptionServer = null;
      dataAccessClient = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
      dataAccessServer = null;
    }

    internal IDataAccessServer DataAccessServer
    {
      // Reading before the server is assigned fails the DbC member check instead of returning
      // null.
      get { DbC.RequireMemberNotNull(this, new[] { dataAccessServer }); return dataAccessServer; }
      // Null is rejected, so once set, a server cannot be cleared through this property.
      set { DbC.RequireParameterNotNull(this, value); this.dataAccessServer = value; }
    }

    internal IDataAccessClient DataAccessClient
    {
      get { return this.dataAccessClient; }
    }

    internal IBaseSubscriptionServer BaseSubscriptionServer
    {
      get { DbC.RequireMemberNotNull(this, new[] { baseSubscriptionServer }); return baseSubscriptionServer; }
      set { DbC.RequireParameterNotNull(this, value); this.baseSubscriptionServer = value; }
    }

    internal BaseSubscriptionClient BaseSubscriptionClient
    {
      get { return this.baseSubscriptionClient; }
    }

    internal string PortName { get; set; }

    internal int PortId { get; set; }
    #region IDisposable Support
    /// <summary>
    /// Makes a second Dispose call a no-op.
    /// </summary>
    private bool disposedValue = false; // To detect redundant calls

    /// <summary>
    /// Replaces the client object; references obtained earlier from DataAccessClient keep the
    /// previous instance.
    /// </summary>
    public void UseDataAccessServerCached()
    {
      this.dataAccessClient = new BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientCached();
    }

    public void Dispose()
    {
      // The shown code always passes true, so the subscription client is disposed on the first
      // call.
      Dispose(true);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (!disposedValue)
      {
        if (disposing)
        {
          // Only the base subscription client is disposed here; the data access client is left as
          // is.
          baseSubscriptionClient.Dispose();
        }

        disposedValue = true;
      }
    }
    #endregion
  }
}
