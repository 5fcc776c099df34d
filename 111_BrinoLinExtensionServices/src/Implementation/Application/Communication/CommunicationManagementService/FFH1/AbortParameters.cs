/*
 * Abort response parameters for the FF H1 driver that add nothing to the base response class.
 */
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1 {
  public class AbortParameters : AbortResponseParameters {
    public AbortParameters() {
    }
  }
}
