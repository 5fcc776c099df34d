/*
 * Defines a container type that adds nothing to DataObjectContainerBase except an empty public
 * parameterless constructor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
		public DatasetOfflineMenuContainer()
		{
		}
	}
}
