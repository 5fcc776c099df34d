/*
 * Defines an offline device model dataset on top of DatasetMasterOfflineMenuContainer that adds
 * one parameter container, created without attributes, and an empty constructor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using System.Linq.Expressions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Used to create an "Offline Device Model" Dataset
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        #region Parameter Containers
        /// <summary>
        /// The container is built once per instance, and readonly keeps this reference fixed after
        /// construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Commands

        #endregion
        #region Methods
        #endregion

        /// <summary>
        /// Nothing runs here, because C# assigns the Parameters field initializer before the base
        /// constructor executes.
        /// </summary>
        public OfflineDeviceModelDataset()
        {
        }
    }

}
