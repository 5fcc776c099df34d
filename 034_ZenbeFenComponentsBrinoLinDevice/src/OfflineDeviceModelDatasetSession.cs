/*
 * Declares a dataset session class that inherits all its behavior from
 * DatasetSessionOfflineMenuContainer and adds one parameter container.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
		/// <summary>
		/// Each instance creates its own container with the NoAttribute provider; readonly fixes
		/// only this reference, not the container's contents.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
			global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute

		);
    }
}
