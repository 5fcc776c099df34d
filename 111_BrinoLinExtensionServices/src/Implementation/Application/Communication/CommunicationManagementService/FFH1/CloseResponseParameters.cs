using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1 {
  /// <summary>
  /// Close response parameters class for FF H1 communication driver.
  /// In case of fail (&lt;&gt; null)the driver is supposed to contain 
  /// a FF H1 exception code in the result property
  /// </summary>
  [Serializable]
  public sealed class CloseResponseParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters {

    /// <summary>
    /// No null check in the constructor; ToString reads this field.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Creates a close result initializing the result code.
    /// </summary>
    public CloseResponseParameters(BrinoLinException exception) {
      this.CommunicationException = exception;
    }

    // ****************************************
    // methods
    // ****************************************

    public override String ToString() {
      // Success prints as <OK>; any other exception is rendered through its own ToString.
      return "CloseResponseParameters(" + ((CommunicationException == null || CommunicationException.IsSuccess()) ? "<OK>" : "" + CommunicationException) + ")";
    }
  }
}
