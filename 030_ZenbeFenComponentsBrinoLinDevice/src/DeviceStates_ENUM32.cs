namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DeviceStates_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Public parameterless constructor; this part initializes no state of its own.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
