/*
 * Gives the FF H1 offline device model an Address container on top of the default offline device
 * model; the constructors only forward to the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
	public class OfflineDeviceModelBase : DefaultTrees.OfflineDeviceModelBase
	{
		public AddressContainer Address = new AddressContainer(CommonContainerAttrProviders.NoAttribute);

		public OfflineDeviceModelBase()
			: base()
		{
		}

		public OfflineDeviceModelBase(DataObjectContainerBase.AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}
	}
}
