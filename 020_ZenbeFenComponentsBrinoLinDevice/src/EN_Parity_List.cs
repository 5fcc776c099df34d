using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Serial parity choices: none, even or odd.
	/// </summary>
	public class EN_Parity_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Even comes before odd here, so the order must not be assumed to follow another parity
		/// numbering.
		/// </summary>
		public enum Items
		{
			par_None = 0,
			par_Even = 1,
			par_Odd = 2,
		}

		#region BrinoLin generated code

		#region auto-generated

		/// <summary>
		/// Must equal the three entries built in GetList.
		/// </summary>
		public static int Count
		{
			get
			{
				return 3;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Rebuilds the list per call; only indexes 0 to 2 are valid.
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
			// Position, index and device value agree for every entry, so odd parity is sent as 2.
			IEnumListItem[] _enumListItems = new IEnumListItem[3];
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "915", "1766d475-576d-439e-9a33-5c47623655e9", "none", "-"), new LocalizedString("DeviceModelResources", "915", "1766d475-576d-439e-9a33-5c47623655e9", "none", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "912", "3eed79c0-dbcc-46b8-af0a-3de02b37f873", "even", "-"), new LocalizedString("DeviceModelResources", "912", "3eed79c0-dbcc-46b8-af0a-3de02b37f873", "even", "-")));
			_enumListItems[2] = (IEnumListItem)(new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "911", "8dcd4de7-88a5-4ab3-aff4-5595356c2df1", "odd", "-"), new LocalizedString("DeviceModelResources", "911", "8dcd4de7-88a5-4ab3-aff4-5595356c2df1", "odd", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
