/*
 * Extends the offline menu container with a single parameter container that carries no attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// Created per session instance and readonly, so this reference stays fixed after
		/// construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
