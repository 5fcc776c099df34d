/*
 * Empty type marked Obsolete with error set to true, so any reference fails to compile and points
 * to DeviceIdentificationProfibusContainer.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    [Obsolete("not supported anymore -- was PF specific. See DeviceIdentificationProfibusContainer", true)]
    public class OfflineIdentificationMaintenanceContainer
    {
    }
}
