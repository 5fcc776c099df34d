/*
 * Declares an online dataset class, derived from DatasetMasterOnlineMenuContainer, that holds one
 * parameter container.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Created once per instance with the NoAttribute provider; readonly fixes the reference,
        /// but the container itself stays mutable.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
