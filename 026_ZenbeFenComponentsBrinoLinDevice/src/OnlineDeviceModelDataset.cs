/*
 * Defines an online dataset for this device model that extends the master online menu container
 * and holds one parameter container.
 */
#region Using

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so this container instance is fixed once it is created; it is built with the
        /// no-attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Does nothing itself; the field initializer and the base constructor do all setup.
        /// </summary>
        public OnlineDeviceModelDataset()
        {
        }
    }
}
