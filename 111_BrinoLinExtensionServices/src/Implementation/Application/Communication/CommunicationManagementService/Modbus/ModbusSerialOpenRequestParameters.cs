/*
 * Serial variant of the Modbus open request; it adds nothing to the tag and slave address held and
 * hashed by ModbusOpenRequestParameters.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {
  [Serializable]
  public sealed class ModbusSerialOpenRequestParameters : ModbusOpenRequestParameters {

    public ModbusSerialOpenRequestParameters(string tag, byte slaveAddress) : base(tag, slaveAddress) {
    }
  } // End "class ModbusSerialOpenRequestParameters"
} // End "namespace ..."
