/*
 * Defines a device-model dataset that extends the online menu container base. Each instance gets
 * one parameter container, set up with the NoAttribute provider, and adds nothing else of its own.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

using ContainerAttrGui = BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;


using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// This is set during field initialization before the empty constructor body runs, and
        /// readonly keeps the reference fixed for the instance's lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(ContainerAttrGui.NoAttribute);
        public OnlineDeviceModelDataset()
        {
        }
    }
}
