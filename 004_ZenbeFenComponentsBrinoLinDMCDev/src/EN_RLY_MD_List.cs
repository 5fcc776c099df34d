/*
 * Defines the two choices rmd_Closer and rmd_Opener as a list. GetList builds each one at position
 * 0 or 1 with a matching value and localized text, and GetItem reads back its default text by
 * position.
 */
using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_RLY_MD_List : IEDDEnumerationListProvider
	{
		public enum Items
		{
			rmd_Closer = 0,
			rmd_Opener = 1,
		}

		#region BrinoLin generated code

		#region auto-generated

		public static int Count
		{
			get
			{
				return 2;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Rebuilds the list on each call; GetItem(0) returns the default text of rmd_Closer
		/// because its position and value are both 0.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList enumList = this.GetList();
			IEnumListItem enumItem = enumList[i];
			return enumItem.Description.DefaultText;
		}

		/// <summary>
		/// Entries must stay in enum order so that position i holds value i.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] _enumListItems = new IEnumListItem[2];
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "262", "8075bf85-4478-481a-80fb-d302d8df70d5", "Schließer", "-"), new LocalizedString("DeviceModelResources", "262", "8075bf85-4478-481a-80fb-d302d8df70d5", "Schließer", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "263", "3aae3fbf-d39f-4ef3-9895-fc2c7d148828", "Öffner", "-"), new LocalizedString("DeviceModelResources", "263", "3aae3fbf-d39f-4ef3-9895-fc2c7d148828", "Öffner", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
