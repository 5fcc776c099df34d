/*
 * Exposes a dataset class, marked with DatasetAttribute, that adds no members and passes all its
 * setup to DataObjectContainerDatasetBase.
 */
#region Using directives


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	[DatasetAttribute]
	public class Dataset : DataObjectContainerDatasetBase
    {
        #region Constructors

        /// <summary>
        /// Each instance hands the base its own new OfflineDeviceModelDataset together with 0.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }

        #endregion
    }
}
