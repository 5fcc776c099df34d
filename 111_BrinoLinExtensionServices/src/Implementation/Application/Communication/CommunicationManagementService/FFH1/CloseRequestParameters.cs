/*
 * Close-request parameters for the FF H1 driver whose only addition is a ToString that wraps the
 * base description.
 */
using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1 {

  [Serializable]
  public sealed class CloseRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters {
    // ****************************************
    // constructors and initializing methods
    // ****************************************

    public CloseRequestParameters() { }

    // ****************************************
    // methods
    // ****************************************

    public override string ToString() {
      // If the base text equals this type's full name, as Object.ToString would return, the result
      // is CloseRequestParameters(); any other base text is placed inside the parentheses.
      string s = base.ToString();
      string s2 = this.GetType().FullName;
      return "CloseRequestParameters(" + (s != s2 ? s : "") + ")";
    }

  } // End "class CloseRequestParameters"

} // End "namespace ..."
