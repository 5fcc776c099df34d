/*
 * Defines an offline dataset that derives from DatasetMasterOfflineMenuContainer and adds one
 * parameter container field.
 */
using System.Security;
using System.Security.Permissions;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// The container is readonly, so it is built with the NoAttribute provider during
        /// construction and cannot be replaced afterwards.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDataset()
        {
        }
    }
}
