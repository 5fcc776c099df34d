/*
 * Offers the two interpreter modes, standard at 0 and by-opcode at 1, as a uint enum and a
 * matching localized item list.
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
	/// This class implements the enumeration 'InterpreterMode_ENUM16'.
	/// </summary>
	public class InterpreterMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InterpreterMode_ENUM16_List : uint
		{
			InterpreterMode_Standard = 0,
			InterpreterMode_ByOPCode = 1,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Raw 1 is keyed Opcode but labelled Ignore surplus bytes, so the visible text differs
			// from the member name. The standard item passes - as its description, where its
			// sibling passes no description available.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Standard", "c1f50010-0bd9-d11a-c1e3-b1d4d4d47591", "Standard", "-", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Opcode", "a3d40e02-0cd9-cd16-c3e4-b1d8625f7a7f", "Ignore surplus bytes", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
