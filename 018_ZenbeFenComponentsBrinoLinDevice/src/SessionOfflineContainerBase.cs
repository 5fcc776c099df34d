#region Using directives

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary> 
	/// Session Offline Container.
	/// 
	/// Base class for Session Offline Containers. Separated to permit independent 
	/// development of Interface and functional definition. This base class is
	/// the work product of the functional definition process.
	/// </summary> 		
	/// 

	public class SessionOfflineContainerBase : HARTOfflineSessionBase
	{

	}


}
