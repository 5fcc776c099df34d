/*
 * Defines an empty user guide type that takes all its behavior from
 * StandardEddDataObjectUserGuide.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{

    public class DeviceUserGuide : StandardEddDataObjectUserGuide { }
}
