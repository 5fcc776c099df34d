/*
 * Declares a dataset, built on the offline menu container base, that adds one public parameter
 * container made with the NoAttribute provider.
 */
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{

		/// <summary>
		/// Readonly fixes only the reference, which each dataset instance creates once when it is
		/// constructed.
		/// </summary>
		public readonly DatasetParameterContainer
			Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		
	}
}
