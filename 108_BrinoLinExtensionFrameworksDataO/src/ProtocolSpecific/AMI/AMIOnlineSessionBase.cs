/*
 * Extends the online session level with an AMI address container. Each instance creates its own
 * container through a field initializer using the no-attribute provider, so it exists before the
 * base constructor runs. Both constructors only forward to the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	/// <summary>
	/// Online device hierarchy level for an session device.
	/// </summary>
	public class AMIOnlineSessionBase : OnlineSessionBase
	{	
		public AMIOnlineSessionBase()
		{
		}
		
		public AMIOnlineSessionBase(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}
		
		public AMIDeviceAddressContainer AMIAddress = 
			new AMIDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
