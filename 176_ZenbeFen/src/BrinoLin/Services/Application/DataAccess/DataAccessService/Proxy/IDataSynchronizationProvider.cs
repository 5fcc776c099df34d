#region Using directives


#endregion

namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy
{
  /// <summary>
  /// interface that every proxy must fulfil to provide synchronization
  /// </summary>
  public interface IDataSynchronizationProvider
  {
    #region properties

    /// <summary>
    /// Gives access to the synchronization server the proxy uses.
    /// </summary>
    BrinoLin.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer Synchronization { get; }

    #endregion
  }
}
