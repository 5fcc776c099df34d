/*
 * Empty type marked Obsolete as an error, so any reference fails to compile.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    [Obsolete("Use DeviceIdentificationProfibusContainer.", true)]
    public class OnlineIdentificationMaintenanceContainer
    {
    }
}
