/*
 * Found-devices result that also carries the ScanDevParameters of the step it came from, so the
 * caller can read that step's flags, requests and errors.
 */
using BrinoLin.Services.Application.Communication.ScanningService;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    public class ScanDevicesResult : FoundDevicesInformation
    {
        public ScanDevParameters ScanParameters { get; private set; }

        public ScanDevicesResult(ScanDevParameters scanParameters)
        {
            ScanParameters = scanParameters;
        }
    }
}
