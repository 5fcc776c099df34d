using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
  /// <summary>
  /// Internal parameters for a Open Request require a second attribute indicating if this is a new Connection
  /// or a Appending to an already existing connection. The Gateway DataInterface contains no information about
  /// this, so its transparent for the user.
  /// </summary>
  sealed class InternalOpenRequestParameters : OpenRequestParameters
  {
    /// <summary>
    /// The wrapped caller parameters, kept separately so they reach the gateway unchanged.
    /// </summary>
    public OpenRequestParameters Parameters
    {
      get;
      private set;
    }
    /// <summary>
    /// Tells whether the open creates a new connection or appends to an existing one; the gateway
    /// data interface does not carry this.
    /// </summary>
    public bool IsNewConnection
    {
      get;
      private set;
    }
    public InternalOpenRequestParameters(OpenRequestParameters parameters,bool isNewConnection)
    {
      Parameters = parameters;
      IsNewConnection = isNewConnection;
    }     
  }
}
