/*
 * Defines an offline menu dataset that carries its own parameter container, created without
 * attributes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using CommonContainerAttrProviders = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Because of the new modifier, code holding this object as its base type still reaches the
		/// inherited Parameters, not this container.
		/// </summary>
		new public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
			CommonContainerAttrProviders.NoAttribute);


		public OfflineDeviceModelDataset()
		{
		}
	}
}
