/*
 * Gives six password-history check options the codes 0 to 5, each with a description. GetList
 * builds a fresh EnumItemsList from them on each call, and GetItem rebuilds it to read one entry's
 * DefaultText. Count is fixed at 6 and must follow the enum and the array.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LastPasswords_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 6; }
		}
		/// <summary>
		/// lpw_LastX_0 to lpw_LastX_3 are codes 2 to 5, so the suffix is two less than the code
		/// rather than equal to it.
		/// </summary>
		public enum Items
		{
			lpw_Off = 0,
			lpw_Last = 1,
			lpw_LastX_0 = 2,
			lpw_LastX_1 = 3,
			lpw_LastX_2 = 4,
			lpw_LastX_3 = 5,
		}
		public string GetItem(int i)
		{ 
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			return item.Description.DefaultText; 
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			// Entries 2 to 5 share one resource key, GUID and placeholder text, so only their
			// codes tell them apart; the stored text itself holds no number.
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"2219", @"2fe3c3f2-4210-403a-89f1-b90dcef4396c", @"keine Überprüfung", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"2220", @"47a6c2aa-772b-43c1-bd35-e756ae8d6543", @"das letzte Passwort", @"-")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", @"2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", @"die letzten %%d Passwörter", @"-")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", @"2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", @"die letzten %%d Passwörter", @"-")),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", @"2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", @"die letzten %%d Passwörter", @"-")),
				new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", @"2221", @"63f2c7d5-a7f5-4afa-be41-9d9d2d94ff46", @"die letzten %%d Passwörter", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
