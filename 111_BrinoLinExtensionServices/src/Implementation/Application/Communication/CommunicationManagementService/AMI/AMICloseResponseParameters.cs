namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.AMI {

  using System;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;

  /// <summary>
  /// Response to the close communication request.
  /// </summary>
  /// <see cref="CloseRequestParameters"/>
  /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseResponseParameters"/>
  /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICloseable"/>
  /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
  [Serializable()]
  public sealed class AMICloseResponseParameters: CloseResponseParameters {
    /// <summary>
    /// Indicates the result of the operation.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Initializes a new instance of the class.
    /// </summary>
    /// <param name="exception">The result.</param>
    public AMICloseResponseParameters(BrinoLinException exception) {
      // The exception is stored as given, and no null check is made on it.
      this.CommunicationException = exception;
    }
  }
}
