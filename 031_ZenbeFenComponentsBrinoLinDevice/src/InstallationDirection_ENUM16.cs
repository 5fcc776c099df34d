/*
 * Describes the two mounting directions, normal at 0 and reverse at 1, as a uint enum and a
 * localized item list returned by GetList.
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
	/// This class implements the enumeration 'InstallationDirection_ENUM16'.
	/// </summary>
	public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member names speak of normal and reverse, while the item labels speak of flow with
		/// or against the arrow. Raw 0 means flow in the arrow direction and raw 1 means flow
		/// against it.
		/// </summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
			InstallationDirection_Normal = 0,
			InstallationDirection_Reverse = 1,
		}

		/// <summary>
		/// Returns a new EnumItemsList on each call, holding two items whose positions equal their
		/// raw values.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "FlowWithArrow", "46573b58-845c-6704-eda9-98ecd7f7cc02", "Flow in arrow direction", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "39506358-7b65-2987-671f-29c6d4efecd9", "Flow against arrow direction", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
