/*
 * Holds the CIP network node address and a communication reference for closing a CIP connection,
 * and adds the node address to the hash data that the base close-request class collects.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP {
  /// <summary>
  ///  Close-Request-Parameter implementation for CIP communication driver
  /// </summary>
  [Serializable]
  public sealed class CIPCloseRequestParameters : CloseRequestParameters {
    /// <summary>
    /// parameter providing the CIP network node adress 
    /// </summary>
    [XmlAttribute]
    public string nodeId;

    [XmlAttribute]
    public string communicationReference;
    
    /// <summary>
    /// Leaves both fields null.
    /// </summary>
    public CIPCloseRequestParameters()
      : this(null, null) {
    }

    public CIPCloseRequestParameters(string communicationReference)
      : this(null, communicationReference) {
    }

    public CIPCloseRequestParameters(string nodeId, string communicationReference) {
      this.nodeId = nodeId;
      this.communicationReference = communicationReference;
    }

    /// <summary>
    /// Appends nodeId after the base class's fields. communicationReference is not appended.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
      base.OnGetHashData(customHashFields);
      customHashFields.Add(nodeId);
    }
  }
}
