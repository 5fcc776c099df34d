namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This class represents the helper class for the ENUM32 type.
    /// </summary>
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
    }
}
