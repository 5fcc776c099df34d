/*
 * Lists the diagnostic categories that can be chosen as a filter, as a uint enum and a localized
 * item list that is not sorted by raw value.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'FilterOptions_ENUM8'.
	/// </summary>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are declared out of numeric order. All uses 255, with all eight low bits set,
		/// while Failure uses 0, and the category values 0, 4, 8, 12 and 16 step by four.
		/// </summary>
		public enum FilterOptions_ENUM8_List : uint
		{
			FilterOptions_CategoryAll = 255,
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryI = 16,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Positions 0 to 5 follow the enum's declaration order rather than the values, so
			// position 1 carries raw 0 and position 5 carries raw 16. Each label adds the category
			// letter in brackets, for example Function check (C) for raw 8.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 255u, new LocalizedString("DeviceModelResources", "All", "d1f61abb-1ee6-e1e3-ede5-4851648e618f", "All", "no description available", new object[0])),

				new EnumListItem(1, 0u, new LocalizedString("DeviceModelResources", "Failure", "d1f61ac0-11c0-e30c-edee-bab6648e618f", "Failure (F)", "no description available", new object[0])),

				new EnumListItem(2, 8u, new LocalizedString("DeviceModelResources", "FunctionCheck", "35621abd-11c0-f711-e4ed-b1c0d2d1c9f4", "Function check (C)", "no description available", new object[0])),

				new EnumListItem(3, 12u, new LocalizedString("DeviceModelResources", "OutOfSpecification", "3b5a7b42-7a39-6617-d0df-9bc1c9f1caf5", "Out of specification (S)", "no description available", new object[0])),

				new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "245c8b3d-7a3a-4970-efed-adbfc5fcc4f4", "Maintenance required (M)", "no description available", new object[0])),

				new EnumListItem(5, 16u, new LocalizedString("DeviceModelResources", "InformationX_I", "2a5663c3-11c3-f009-f0eb-b5b2d8f7d0fd", "Information (I)", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
