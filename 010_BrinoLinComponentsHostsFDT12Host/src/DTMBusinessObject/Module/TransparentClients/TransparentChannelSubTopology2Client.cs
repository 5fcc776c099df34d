/*
 * Passes IChannelSubTopology2Client calls to an inner client that is supplied later through
 * SetClient. Until SetClient runs, the inner client is null, and any forwarded call fails its
 * member check.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
  /// <summary>
  /// Implements service IChannelSubTopology2Client.
  /// </summary>
  /// <threadsafety static="true" instance="true" />
  internal class TransparentChannelSubTopology2Client : TransparentBaseClient, IChannelSubTopology2Client
  {
    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    internal TransparentChannelSubTopology2Client()
    {
      _Client = null;
    }
    #endregion

    internal override void SetClient(IAbstractClient client)
    {
      // Only a client that also implements IChannelSubTopology2Client is accepted. A later call
      // replaces the inner client.
      DbC.Require(this, (((client as IChannelSubTopology2Client) != null)), "IChannelSubTopology2Client is necessary.");
      _Client = client as IChannelSubTopology2Client;
    }

    #region IChannelSubTopology2Client Members

    public void SetChildrenAdressesResponse(int requestId, BrinoLinException result, string dtmAddresList)
    {
      DbC.RequireMemberNotNull(this, _Client);
      // The arguments are passed on unchanged.
      _Client.SetChildrenAdressesResponse(requestId, result, dtmAddresList);
    }

    #endregion

    #region Fields
    #region Private fields

    private IChannelSubTopology2Client _Client;

    #endregion

    #endregion
  }
}
