/*
 * Declares an image type that adds nothing to its StandardDeviceImageEDDDataObject base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class DeviceImage : StandardDeviceImageEDDDataObject
    {
    }
}
