#region Using directives

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline session that holds the dataset parameters used by the upload and download menus of
	/// its base class.
	/// </summary>
	public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
	{
		/// <summary> 
		/// Creation of Parameter Containers for this Session Container
		/// 
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
			

	}
}
