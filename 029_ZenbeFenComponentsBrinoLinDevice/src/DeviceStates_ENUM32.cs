namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DeviceStates_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Parameterless constructor; the class itself declares no state to initialise.
		/// </summary>
		public DeviceStates_ENUM32()
		{
		}
	}
}
