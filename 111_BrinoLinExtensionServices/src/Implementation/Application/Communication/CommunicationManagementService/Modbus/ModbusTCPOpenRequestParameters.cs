/*
 * Modbus TCP open request that adds a TCP address, a port and two flags recording whether the port
 * and the slave address were given, with every public constructor routed through one private
 * constructor.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {

  [Serializable]
  public sealed class ModbusTCPOpenRequestParameters : ModbusOpenRequestParameters {

    public readonly string TCPAddress;
    public readonly ushort TCPPort;
    public readonly bool UseTCPPort;
    public readonly bool UseSlaveAddress;

    /// <summary>
    /// Tag and address only: port 0 and slave 0, with both flags false.
    /// </summary>
    public ModbusTCPOpenRequestParameters(string tag, string tcpAddress) : this(tag, tcpAddress, 0, false, 0, false) { }

    public ModbusTCPOpenRequestParameters(string tag, string tcpAddress, ushort tcpPort) : this(tag, tcpAddress, tcpPort, true, 0, false) { }

    /// <summary>
    /// With a slave address both flags are true, e.g. (tag, addr, 502, 1) stores port 502 and slave
    /// 1.
    /// </summary>
    public ModbusTCPOpenRequestParameters(string tag, string tcpAddress, ushort tcpPort, byte slaveAddress) : this(tag, tcpAddress, tcpPort, true, slaveAddress, true) { }

    private ModbusTCPOpenRequestParameters(string tag, string tcpAddress, ushort tcpPort, bool usePort, byte slaveAddress, bool useSlaveAddress) : base(tag, slaveAddress) {
      TCPAddress = tcpAddress;
      TCPPort = tcpPort;
      UseTCPPort = usePort;
      UseSlaveAddress = useSlaveAddress;
    }

    /// <summary>
    /// All four TCP fields join the hash data after the tag and slave address, so two requests
    /// differing only in a flag contribute different hash fields.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
      base.OnGetHashData(customHashFields);
      customHashFields.Add(TCPAddress);
      customHashFields.Add(TCPPort);
      customHashFields.Add(UseTCPPort);
      customHashFields.Add(UseSlaveAddress);
    }
  } // End "class ModbusTCPOpenRequestParameters"

} // End "namespace ..."
