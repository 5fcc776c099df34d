using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the option list for the burst trigger mode; codes 0 to 4 run contiguously.
	/// </summary>
	public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values must stay equal to the device codes in GetList, where each code also equals its
		/// list position.
		/// </summary>
		public enum BurstTriggerMode_ENUM8_List:uint
		{
			BurstTriggerMode_Continuous = 0,
			BurstTriggerMode_Window = 1,
			BurstTriggerMode_Rising = 2,
			BurstTriggerMode_Falling = 3,
			BurstTriggerMode_OnChange = 4
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;






			// Each item pairs its list position with the same numeric device code, from Continuous
			// at 0 to OnChange at 4. Adding a mode means growing the array size and keeping
			// positions consecutive.
			IEnumListItem[] listItems= new IEnumListItem[5] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Continuous", "f8c8dee1-2dc2-c9e1-daaf-9f23fe0de8a3", "Continuous", "no description available")),new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Window", "e2b0d2dc-32ee-d173-6646-45a78f877bac", "Window", "no description available")),new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Rising", "e2abd2e1-37ed-c173-6646-40a7948c7a9c", "Rising", "no description available")),new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Falling", "eab8afcf-3aeb-c3e1-cd46-349f8d8f75a3", "Falling", "no description available")),new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "OnChange", "eabec8bd-3cc2-c2d4-d4ad-a2ac648b6da3", "On change", "no description available")) };
			// A new list is created for each call.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
