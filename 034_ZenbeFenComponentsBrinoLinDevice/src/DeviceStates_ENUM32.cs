using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Public parameterless constructor; it sets up no state of its own.
		/// </summary>
		public DeviceStates_ENUM32()
		{
		}
	}
}
