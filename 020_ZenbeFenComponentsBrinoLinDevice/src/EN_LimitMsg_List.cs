/*
 * Maps the limit message options, code 0 for lmsg_DontConfirmMsg and code 1 for lmsg_ConfirmMsg,
 * to descriptions. GetList builds a new EnumItemsList per call, and GetItem reads one DefaultText
 * from a rebuilt list.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LimitMsg_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 2; }
		}
		public enum Items
		{
			lmsg_DontConfirmMsg = 0,
			lmsg_ConfirmMsg = 1,
		}
		/// <summary>
		/// Each call rebuilds both entries before indexing. An i other than 0 or 1 is handled
		/// however the EnumItemsList indexer handles it.
		/// </summary>
		public string GetItem(int i)
		{ 
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			return item.Description.DefaultText; 
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"2033", @"c1820579-b207-44aa-b6a7-49974d3db451", @"nicht quittieren", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"2034", @"120a8956-1f14-4aa8-851a-a3c5425da789", @"quittieren", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
