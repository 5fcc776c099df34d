/*
 * Lists the six settings of totalizer 3 by parameter identifier, all ending in _3, and closes with
 * a submenu entry whose identifier prefixes the matching HelpArea provider. That provider covers
 * the same six parameters in the same order, three lines each after a two-line intro, which gives
 * its array 20 entries (2 + 6 × 3).
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_TotalizersConfig20_1999063384_1252964247_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seven slots: six parameters plus the help-area entry; keep that entry last and raise
			// the size when inserting a parameter.
			MenuListItem[] items = new MenuListItem[7];

			items[0] = new  ParameterMenuListItem(               /*Assign process variable.
*/
                                                 "TIC_Channel_3"
                                                 );

			items[1] = new  ParameterMenuListItem(               /*Unit totalizer 3.
*/
                                                 "TIC_TotUnit_3"
                                                 );

			items[2] = new  ParameterMenuListItem(               /*Totalizer operation mode.
*/
                                                 "TIC_SumMode_3"
                                                 );

			items[3] = new  ParameterMenuListItem(               /*Control totalizer (1) 3.
*/
                                                 "TIC_Control_3"
                                                 );

			items[4] = new  ParameterMenuListItem(               /*Preset value 3.
*/
                                                 "TIC_PresetQuantity_3"
                                                 );

			items[5] = new  ParameterMenuListItem(               /*Failure mode.
*/
                                                 "TIC_FailsafeMode_3"
                                                 );

			// The help-area entry follows every parameter entry.
			items[6] = new  MenuMenuListItem(
                                              "Online_TotalizersConfig20_HelpArea_1999063384_1252964247_3"
                                            );

			return items;
		}
	}
}
