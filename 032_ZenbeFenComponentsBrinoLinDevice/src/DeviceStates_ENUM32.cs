using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider

    {
        /// <summary>
        /// Public parameterless constructor allows creation without arguments; it sets no state.
        /// </summary>
        public DeviceStates_ENUM32()
        {

        }
    }
}
