/*
 * Extends the online device model level with two containers that each instance creates through
 * field initializers using the no-attribute provider: the AMI address and the device
 * identification. Field initializers run before the base constructor, so both exist before the
 * base constructor runs. The constructors only forward to the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	/// <summary>
	/// Online device hierarchy level for an null/master device.
	/// </summary>
	public class AMIOnlineMasterBase : OnlineDeviceModelBase
	{
		public AMIOnlineMasterBase()
		{
		}
		
		public AMIOnlineMasterBase(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}
		
		public AMIDeviceAddressContainer AMIAddress = 
			new AMIDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
			
		public DeviceIdentificationAMIContainer DeviceIdentification =
			new DeviceIdentificationAMIContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
