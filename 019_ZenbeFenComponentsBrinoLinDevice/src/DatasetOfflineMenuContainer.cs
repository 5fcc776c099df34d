/*
 * Declares a container type that derives from DataObjectContainerBase and adds no state or
 * behavior of its own.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The body is empty, so construction does only what the base class's parameterless
		/// constructor does.
		/// </summary>
		public DatasetOfflineMenuContainer()
		{
		}
	}
}
