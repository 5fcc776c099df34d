using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the calibration-distance mode options.
	/// </summary>
	public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values mix codes above 33000 with the small codes 315 and 432; they must equal the codes
		/// used in GetList.
		/// </summary>
		public enum CalibrationDistanceMode_ENUM16_List : uint
		{
			CalibrationDistanceMode_Off = 33004,
			CalibrationDistanceMode_On = 33006,
			CalibrationDistanceMode_OnWithoutCorrection = 33011,
			CalibrationDistanceMode_ExternalCorrection = 315,
			CalibrationDistanceMode_ConstGpcFactor = 432
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;







			// The Off and On labels reuse the same resource keys as the burst control list but
			// carry device codes 33004 and 33006, so the list position, not the label, maps to the
			// code. Positions 0 to 4 follow declaration order.
			IEnumListItem[] listItems= new IEnumListItem[5] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "edaad7dd-feea-c4e9-6256-3d9d64808e89", "Off", "no description available")),new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "edaadfd6-ee0a-5e83-6256-3d9d64808e89", "On", "no description available")),new EnumListItem(2, 33011, new LocalizedString("DeviceModelResources", "WithoutCorrection", "c777c3a6-d7d5-3067-403a-f5811a62665f", "Without correction", "-")),new EnumListItem(3, 315, new LocalizedString("DeviceModelResources", "ExternalCorrection", "bc73ccb4-b9f4-414a-4108-0e7c1a556470", "External correction", "no description available")),new EnumListItem(4, 432, new LocalizedString("DeviceModelResources", "ConstGpcFactor", "310e4f59-8757-1657-0cfd-0275486201e8", "Const. GPC factor", "no description available")) };
			// A new list is built on each call.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
