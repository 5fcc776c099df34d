/*
 * Close-request parameters for the Modbus driver; they add no fields, so all data and hash fields
 * come from the base close-request class.
 */
using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {

  [Serializable]
  public sealed class ModbusCloseRequestParameters : CloseRequestParameters {

    public ModbusCloseRequestParameters() { }

  } // End "class ModbusCloseRequestParameters"

} // End "namespace ..."
