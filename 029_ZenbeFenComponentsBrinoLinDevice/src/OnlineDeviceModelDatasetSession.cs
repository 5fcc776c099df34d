
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Dataset
    /// <summary>
    /// Online dataset for a device session; inherits menu-container behaviour from
    /// DatasetOnlineMenuContainer and adds one parameter container.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so the container instance stays fixed for the dataset's lifetime; created with
        /// CommonContainerAttrProviders.NoAttribute.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }


    #endregion
}
