/*
 * Empty open-request parameters for the device model driver; all data and behaviour come from the
 * base open-request class.
 */
using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel {
  [Serializable]
  public sealed class DeviceModelOpenRequestParameters : OpenRequestParameters{
    public DeviceModelOpenRequestParameters() {}
  }
}
