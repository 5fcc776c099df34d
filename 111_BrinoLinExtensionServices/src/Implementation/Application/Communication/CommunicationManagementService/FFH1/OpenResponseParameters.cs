using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1 {
  /// <summary>
  /// Open response parameters class for FF H1 driver.
  /// In case of fail (&lt;&gt; null)the driver is supposed to contain 
  /// a FF H1 exception code in the result property
  /// </summary>
  [Serializable]
  public sealed class OpenResponseParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters {

    /// <summary>
    /// Set in both constructors; the overload that takes an argument rejects null.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Creates an open result with default result code <code>BrinoLinException.Success</code>.
    /// </summary>
    public OpenResponseParameters() {
      this.CommunicationException = BrinoLinException.Success;
    }

    /// <summary>
    /// Creates an open result initializing the result code.
    /// </summary>
    public OpenResponseParameters(BrinoLinException result) {
      // Contract owner is passed as the type, not the instance.
      DbC.RequireParameterNotNull(typeof(OpenResponseParameters), result);
      this.CommunicationException = result;
    }

    // ****************************************

    public override String ToString() {
      // Success prints as <OK>; anything else is rendered through the exception's ToString.
      return "OpenResponseParameters(" + (CommunicationException.IsSuccess() ? "<OK>" : "" + CommunicationException) + ")";
    }
  }
}
