using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {
  /// <summary>
  /// Close response parameters class for modbus driver.
  /// In case of fail (&lt;&gt; null)the driver is supposed to contain 
  /// a modbus exception code in the result property
  /// </summary>
  [Serializable]
  public sealed class ModbusCloseResponseParameters : CloseResponseParameters {

    /// <summary>
    /// May hold null: the constructor stores the argument without a check.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Creates a close result initializing the result code.
    /// </summary>
    public ModbusCloseResponseParameters(BrinoLinException exception) {
      // Stored as given, including null.
      this.CommunicationException = exception;
    }
  }
}
