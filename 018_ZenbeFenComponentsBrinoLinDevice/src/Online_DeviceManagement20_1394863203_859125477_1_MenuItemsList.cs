/*
 * Lists what the device management page shows: four device parameters by name, in the same order
 * as the triples in its help list. A nested menu follows, whose name matches that help-area
 * provider's class name without the _MenuItemsList suffix.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1394863203_859125477_1"),
			};
		}
	}

}
