/*
 * Builds the entry list for the custody-transfer activation menu: each call returns a fresh array
 * of twelve submenu items, each named only by an identifier string. The printability dependency
 * for the same menu switches items by position 0 to 11, so the order here decides which rule
 * governs which entry.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_CustodyTransferActivateSequence_1263636312_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			
			// Adding, removing or reordering entries shifts the positions that the printability
			// rules address, so keep both in step.
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_CustodyActivateSequencePerson_1414325234_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequencePassword_1973493765_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceCharacterTest_1745079914_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceYear_1644464534_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceMonth_341461212_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceDay_465313322_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceAmPm_1444574092_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceHour_323500025_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceMinute_2093724017_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateClearLogBook_996842951_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceCheckSum_1452256137_1263636312_1"){},
				new MenuMenuListItem("Online_CustodyActivateSequenceHWDipSwitch_324227572_1263636312_1"){}
			};
			            				
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls.
			return items;
		}
		#endregion
	}
}
