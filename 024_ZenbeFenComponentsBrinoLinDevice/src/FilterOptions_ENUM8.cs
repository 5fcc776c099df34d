/*                          Enum FilterOptions
From DD FilterOptions_ENUM8
Field Device Version N\A
*/
// Import statements.
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.EDDDataTypes.List;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;

// Namespace.
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the diagnostic category filter choices. As with the other providers, the nested
	/// enum and the array in GetList have to be kept in step by hand.
	/// </summary>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// Declaration order is not numeric order. All is 255 and comes first, and the
			/// remaining values run 0, 8, 12, 4, 16 rather than ascending.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 5 follow the enum's declaration order, so position and value coincide
			// only at 4. For example, position 1 carries 0 and position 2 carries 8.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0,255, new LocalizedString("DeviceModelResources", "All", "f6d2cab9-3612-4a52-625f-479f9186a353", "All", "no description available", new object[0])),
				new EnumListItem(1,0, new LocalizedString("DeviceModelResources", "Failure", "e9accce1-361b-bcb7-625f-479f9186a358", "Failure (F)", "no description available", new object[0])),
				new EnumListItem(2,8, new LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace0e6-2d1a-b3c1-d0a2-af05f4f1a355", "Function check (C)", "no description available", new object[0])),
				new EnumListItem(3,12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "53254fec-190c-9dc2-c7c2-b006fae905d9", "Out of specification (S)", "no description available", new object[0])),
				new EnumListItem(4,4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263246-381a-afc0-c3cd-aa05e3eb15d4", "Maintenance required (M)", "no description available", new object[0])),
				new EnumListItem(5,16, new LocalizedString("DeviceModelResources", "InformationX_I", "e9afd9de-3918-b7b3-d6c8-b60ee9e5ec5b", "Information (I)", "no description available", new object[0])),
			};
			EnumItemsList itemList = new EnumItemsList(list);
			return itemList;
		}
	}
}
