namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.AMI {

  using System;
  using System.Collections;

  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Services.Application.Communication.CommunicationManagementService;

  /// <summary>
  /// Response to an AMI communication request.
  /// </summary>
  /// <see cref="AMIOpenRequestParameters"/>
  /// <see cref="OpenResponseParameters"/>
  /// <see cref="ICommunicationManagementService"/>
  [Serializable()]
  public sealed class AMIOpenResponseParameters: OpenResponseParameters {
    /// <summary>
    /// Indicates the result of the operation.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Creates a new parameter instance that is passed to setOpen() at the
    /// communication manager. Will simply indicate success.
    /// </summary>
    public AMIOpenResponseParameters() : this(BrinoLinException.Success) {
    }

    /// <summary>
    /// Response to a AMI communication request.
    /// </summary>
    /// <param name="result">The result.</param>
    public AMIOpenResponseParameters(BrinoLinException result) {
      // The parameterless constructor always passes Success, so only an explicit null result can
      // reach this check.
      DbC.RequireParameterNotNull(this, result);
      this.CommunicationException = result;
    }

    //
    //  hash helper method(s)
    //

    /// <summary>
    /// Called when [get hash data].
    /// </summary>
    /// <param name="customHashFields">The custom hash fields.</param>
    protected override void OnGetHashData(ArrayList customHashFields) {
      // Only the result is hashed, and base hash data is not included.
      customHashFields.Add(CommunicationException);
    }
  }
}
