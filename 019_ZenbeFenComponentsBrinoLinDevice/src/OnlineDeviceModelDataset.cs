/*
 * Defines this device model's online dataset root: a master online menu container that adds one
 * parameter container.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;


    /// <summary>
    /// Starting point of current device model.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Built with the NoAttribute provider; readonly, so each dataset instance keeps this same
        /// container object.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
