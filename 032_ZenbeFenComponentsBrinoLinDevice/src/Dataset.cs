using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// The Device Model Framework offline dataset with device model initialization
	/// </summary>
	[Dataset]//Mandatory flag that marks a class as a DAM dataset
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Constructor of the Dataset
		/// </summary>
		public Dataset()
			:base(new OfflineDeviceModelDataset(), 0)
		{
		}
	}
}
