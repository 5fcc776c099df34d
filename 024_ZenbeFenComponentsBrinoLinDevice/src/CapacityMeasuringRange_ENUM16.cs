using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the capacitance measuring range options, split by angle as 90 deg or 45 deg.
	/// </summary>
	public class CapacityMeasuringRange_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum names without an angle correspond to the 90 deg labels in GetList; the 45 deg
		/// members use the small codes 2 and 3.
		/// </summary>
		public enum CapacityMeasuringRange_ENUM16_List : uint
		{
			CapacityMeasuringRange_2000pF = 32775,
			CapacityMeasuringRange_4000pF = 32784,
			CapacityMeasuringRange_2000pF_45deg = 2,
			CapacityMeasuringRange_4000pF_45deg = 3
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;






			// The 90 deg ranges use codes 32775 and 32784, and the 45 deg ranges use 2 and 3,
			// which here equal their list positions. The resource keys begin with a digit, such as
			// "2000pF_90deg", and must match resource entries exactly.
			IEnumListItem[] listItems= new IEnumListItem[4] { new EnumListItem(0, 32775, new LocalizedString("DeviceModelResources", "2000pF_90deg", "2ad4fe9a-3fed-bcaa-9f7f-5c0ec3d8bfc6", "2000 pF 90 deg", "-")),new EnumListItem(1, 32784, new LocalizedString("DeviceModelResources", "4000pF_90deg", "2cd4fe9a-3fed-bcac-9f7f-5c0ec3d8bfc6", "4000 pF 90 deg", "-")),new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2000pF_45deg", "f5dfddf9-7323-2112-0cb3-9105dcabb6c6", "2000 pF 45 deg", "no description available")),new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "4000pF_45deg", "f7dfddf9-7323-2112-0cb3-9105dcadb6c6", "4000 pF 45 deg", "no description available")) };
			// Each call returns a newly built list.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
