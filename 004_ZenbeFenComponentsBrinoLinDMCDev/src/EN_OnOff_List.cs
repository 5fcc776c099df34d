/*
 * Defines a two-entry list for a switch setting. Items holds oo_Off as 0 and oo_On as 1, GetList
 * builds matching entries with localized text, and GetItem returns an entry's default text by
 * position.
 */
using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_OnOff_List : IEDDEnumerationListProvider
	{
		public enum Items
		{
			oo_Off = 0,
			oo_On = 1,
		}

		#region BrinoLin generated code

		#region auto-generated

		/// <summary>
		/// Must equal the number of entries GetList creates.
		/// </summary>
		public static int Count
		{
			get
			{
				return 2;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Builds the list on every call and indexes it by position, so GetItem(1) returns "ein",
		/// the default text of oo_On.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList enumList = this.GetList();
			IEnumListItem enumItem = enumList[i];
			return enumItem.Description.DefaultText;
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] _enumListItems = new IEnumListItem[2];
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"), new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-"), new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
