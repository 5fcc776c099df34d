/*
 * Open-request parameters for the FF H1 driver, adding no data to the base class.
 */
using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1 {

  [Serializable]
  public sealed class OpenRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters {
    // ****************************************
    // constructors and initializing methods
    // ****************************************
    public OpenRequestParameters() { }

    /// <summary>
    /// Returns fixed text whatever the base class holds, unlike the FF H1 close request, which
    /// embeds the base description.
    /// </summary>
    public override string ToString() {
      return "OpenRequestParameters()";
    }

  } // End "class OpenRequestParameters"

} // End "namespace ..."
