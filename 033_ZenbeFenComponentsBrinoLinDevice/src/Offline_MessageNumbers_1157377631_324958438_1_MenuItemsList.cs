/*
 * Supplies a menu of thirty-two parameter entries, one for each element 0 through 31 of the
 * C4W_FlexMessageNumber_1 array, listed in ascending index order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Holds no state; its only member builds the list from constant strings.
	/// </summary>
	internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array with the 32 entries on every call, so a caller may modify the result
		/// without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each identifier follows Name[index].Name, with the base name repeated after the dot;
			// for example index 7 gives C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1. Array
			// position and bracketed number match throughout, so the entry at position i is
			// element i and picking by position gives the same element number. Growing or
			// shrinking the list means adding or removing lines at the end, keeping the index
			// sequence unbroken so the two numberings stay aligned.
			return new MenuListItem[]
{
				new ParameterMenuListItem("C4W_FlexMessageNumber_1[0].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[1].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[2].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[3].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[4].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[5].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[6].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[8].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[9].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[10].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[11].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[12].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[13].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[14].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[15].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[16].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[17].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[18].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[19].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[20].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[21].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[22].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[23].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[24].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[25].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[26].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[27].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[28].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[29].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[30].C4W_FlexMessageNumber_1")
,				new ParameterMenuListItem("C4W_FlexMessageNumber_1[31].C4W_FlexMessageNumber_1")
				   };
		}
	}
}
