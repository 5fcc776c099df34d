/*
 * Extends the default online device model with an FF H1 Address container and a
 * DeviceIdentification container. That container's fields read the manufacturer id, device type,
 * device revision and DD revision from the device.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
	public class OnlineDeviceModelBase : DefaultTrees.OnlineDeviceModelBase
	{
		public AddressContainer Address = new AddressContainer(CommonContainerAttrProviders.NoAttribute);
		public DeviceIdentificationContainer DeviceIdentification = new DeviceIdentificationContainer(CommonContainerAttrProviders.NoAttribute);

		public OnlineDeviceModelBase()
			: base()
		{
		}

		public OnlineDeviceModelBase(DataObjectContainerBase.AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}
	}
}
