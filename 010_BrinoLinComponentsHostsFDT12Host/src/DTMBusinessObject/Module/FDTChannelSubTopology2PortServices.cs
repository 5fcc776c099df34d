/*
 * Holds the server and client objects of the channel sub-topology 2 port service in two properties
 * that can be set freely. Both start as null.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
  #region Topology manager port services

  internal sealed class FDTChannelSubTopology2PortServices : IDisposable
  {
    public IChannelSubTopology2Server ChannelSubTopology2Server
    {
      get { return _ChannelSubTopology2Server; }
      set { _ChannelSubTopology2Server = value; }
    }

    public IChannelSubTopology2Client ChannelSubTopology2Client
    {
      get { return _ChannelSubTopology2Client; }
      set { _ChannelSubTopology2Client = value; }
    }

    public void Dispose()
    {
      // Dispose only clears the two references. The properties can still be set again afterwards.
      _ChannelSubTopology2Client = null;
      _ChannelSubTopology2Server = null;
    }

    /// <summary>
    /// Server object of the channelsubtopology2 port service. IChannelSubTopology2Server.
    /// </summary>
    private IChannelSubTopology2Server _ChannelSubTopology2Server = null;

    /// <summary>
    /// Client object of the channelsubtopology2 port service. IChannelSubTopology2Client.
    /// </summary>
    private IChannelSubTopology2Client _ChannelSubTopology2Client = null;
  }

  #endregion
}
