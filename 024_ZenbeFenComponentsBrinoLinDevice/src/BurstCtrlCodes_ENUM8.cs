using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the Off/On option list for burst control.
	/// </summary>
	public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is code 0 and On is code 1, which here also equal their list positions.
		/// </summary>
		public enum BurstCtrlCodes_ENUM8_List:uint
		{
			BurstCtrlCodes_Off = 0,
			BurstCtrlCodes_On = 1,
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;




			// The Off and On resource keys are also used by the calibration-distance list, but
			// these items carry their own identifiers and codes 0 and 1.
			IEnumListItem[] listItems= new IEnumListItem[2] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "8c5e4578-bf97-5e6e-504d-549d70896137", "Off", "no description available")),new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "8c5e4578-bf97-5e6e-5055-4d8d8f23fa37", "On", "no description available")) };
			// A fresh list is returned on each call, so no state carries over between callers.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
