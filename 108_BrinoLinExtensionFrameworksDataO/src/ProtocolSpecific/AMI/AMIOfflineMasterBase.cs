/*
 * Extends the offline device model level with an AMI address container. Each instance creates its
 * own container through a field initializer using the no-attribute provider, so it exists before
 * the base constructor runs. Both constructors only forward to the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	/// <summary>
	/// Offline device hierarchy level for an null/master device.
	/// </summary>
	public class AMIOfflineMasterBase : OfflineDeviceModelBase
	{	
		public AMIOfflineMasterBase()
		{
		}

		public AMIOfflineMasterBase(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}

		public AMIDeviceAddressContainer AMIAddress = 
			new AMIDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
