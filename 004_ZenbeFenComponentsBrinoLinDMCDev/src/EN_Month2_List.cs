/*
 * Supplies the twelve month choices as an enumeration list. Items fixes the stored values 0 to 11,
 * GetList builds one entry per month with its position, value and localized name, and GetItem
 * returns the default text at a position. Count, the enum and the array length are kept in step by
 * hand, so adding an entry means changing all three. Nothing is cached, so each call creates new
 * objects.
 */
using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_Month2_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values start at 0, so mnth_January is 0 and mnth_December is 11, one less than the usual
		/// month number; a calendar month such as 5 corresponds to mnth_May with value 4.
		/// </summary>
		public enum Items
		{
			mnth_January = 0,
			mnth_February = 1,
			mnth_March = 2,
			mnth_April = 3,
			mnth_May = 4,
			mnth_June = 5,
			mnth_July = 6,
			mnth_August = 7,
			mnth_September = 8,
			mnth_October = 9,
			mnth_November = 10,
			mnth_December = 11,
		}

		#region BrinoLin generated code

		#region auto-generated

		/// <summary>
		/// Returns a literal rather than the array length, so it stays 12 even if GetList changes;
		/// keep the two equal.
		/// </summary>
		public static int Count
		{
			get
			{
				return 12;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Because position and value are equal in this list, GetItem(4) returns the default text
		/// of entry 4, "Mai". The whole twelve-entry list is rebuilt on each call, so looping over
		/// all months with GetItem builds it twelve times.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList enumList = this.GetList();
			IEnumListItem enumItem = enumList[i];
			return enumItem.Description.DefaultText;
		}

		/// <summary>
		/// Returns a new EnumItemsList on each call, built from a new array and new entries, so no
		/// two callers share one list.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] _enumListItems = new IEnumListItem[12];
			// Each entry passes its position, then the same number as an unsigned value, then two
			// identical localized strings built from one resource set, key, id and default text.
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-"), new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-"), new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-")));
			_enumListItems[2] = (IEnumListItem)(new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-"), new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-")));
			_enumListItems[3] = (IEnumListItem)(new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-"), new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-")));
			_enumListItems[4] = (IEnumListItem)(new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-"), new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-")));
			_enumListItems[5] = (IEnumListItem)(new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-"), new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-")));
			_enumListItems[6] = (IEnumListItem)(new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-"), new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-")));
			_enumListItems[7] = (IEnumListItem)(new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-"), new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-")));
			_enumListItems[8] = (IEnumListItem)(new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-"), new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-")));
			_enumListItems[9] = (IEnumListItem)(new EnumListItem(9, 9U, new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-"), new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-")));
			_enumListItems[10] = (IEnumListItem)(new EnumListItem(10, 10U, new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-"), new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-")));
			_enumListItems[11] = (IEnumListItem)(new EnumListItem(11, 11U, new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-"), new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
