/*
 * Builds, on each call, a fresh array of menu items for one page in three groups: a single
 * parameter, four images, and two text items tied to that same parameter. GetList adds the items
 * to a local list in display order and copies them out with ToArray. No state is kept between
 * calls, and each caller gets its own array to change.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_A1_SILStartTest_639445782_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order of the Add calls is the order of the returned array. The first
            // ColumnbreakMenuListItem separates the parameter from the four images, and the second
            // separates the images from the two strings.
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			_menuListItems.Add(new ParameterMenuListItem("SILProof_SafetyFunction_1"));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// The four images share the leading 0, the attribute cast from the raw integer 64 and
			// the final false. Only the referenced data object name differs, and images follow in
			// the order they are added.
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// The extra true and the one-element array name
			// "Parameters.SILProof_SafetyFunction_1", which is the parameter added first with a
			// "Parameters." prefix. Renaming that parameter means changing all three strings. This
			// heading's Font differs from the following text item's Font only in its first and
			// third flags.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SafetyFunction", "7b7b6ec7-4a14-fefc-080a-1f050a11182e", "Safety function?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string [] {"Parameters.SILProof_SafetyFunction_1"}));
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SafetyFunction_OH", "ebefc1d9-25df-984b-6a61-7fac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string [] {"Parameters.SILProof_SafetyFunction_1"}));
			return _menuListItems.ToArray();
        }
    }
}
