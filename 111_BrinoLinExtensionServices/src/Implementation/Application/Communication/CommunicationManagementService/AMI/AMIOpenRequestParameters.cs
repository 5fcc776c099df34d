namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.AMI {

  using System;
  using System.Collections;

  using BrinoLin.Services.Application.Communication.CommunicationManagementService;

  /// <summary>
  /// Request the generation of an AMI communication.
  /// </summary>
  /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters"/>
  [Serializable()]
  public sealed class AMIOpenRequestParameters: OpenRequestParameters {
    /// <summary>
    /// The tag.
    /// </summary>
    public readonly string Tag;

    /// <summary>
    /// The node identifier.
    /// </summary>
    public readonly string NodeIdentifier;

    /// <summary>
    /// Initializes a new instance of the AMIOpenRequestParameters class.
    /// </summary>
    /// <param name="tag">The tag.</param>
    /// <param name="nodeIdentifier">The node identifier.</param>
    public AMIOpenRequestParameters(string tag, string nodeIdentifier) : base(true) {
      // tag and nodeIdentifier are not checked and may be null.
      Tag = tag;
      NodeIdentifier = nodeIdentifier;
    }

    /// <summary>
    /// Initializes a new instance of the AMIOpenRequestParameters class.
    /// </summary>
    public AMIOpenRequestParameters() : base(true) {
      // The parameterless constructor uses empty strings, not null, so its hash data holds two
      // empty entries.
      Tag = string.Empty;
      NodeIdentifier = string.Empty;
    }

    //
    //  hash helper method(s)
    //

    /// <summary>
    /// Called when [get hash data].
    /// </summary>
    /// <param name="customHashFields">The custom hash fields.</param>
    protected override void OnGetHashData(ArrayList customHashFields) {
      // The base data comes first, then Tag and NodeIdentifier, in a fixed order.
      base.OnGetHashData(customHashFields);
      customHashFields.Add(Tag);
      customHashFields.Add(NodeIdentifier);
    }
  }
}
