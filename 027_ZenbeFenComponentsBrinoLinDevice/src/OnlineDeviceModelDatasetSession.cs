/*
 * Extends the online menu container with one parameter container that is created once, when the
 * session is built.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		#region Parameters
		/// <summary>
		/// Readonly, so this field always points to the container built here, which uses the
		/// provider for no attributes.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		#endregion

		public OnlineDeviceModelDatasetSession()
		{
		}

	}
}
