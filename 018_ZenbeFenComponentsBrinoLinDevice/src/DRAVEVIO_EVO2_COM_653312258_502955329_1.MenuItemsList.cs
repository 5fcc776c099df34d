/*
 * Lists the content of the SIL proof procedure page. It gives a heading and four parameter entries
 * for the upper-range check, then the same for the lower-range check, and ends with a nested menu
 * entry that names the help area. Parameter entries here use bare names, while the help-area texts
 * link to the same names with a "Parameters." prefix, so renaming a parameter means changing both
 * places.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SILProofEVO2ProcedureA_653312258_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The fixed size of 11 must match the assignments below: two headings, eight
			// parameters and one nested menu.
			MenuListItem[] menuItems = new MenuListItem[11];
			// Headings use an RGB colour instead of the black used in the help texts, and they
			// carry no parameter link.
			menuItems[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "151f1b49-0b35-0ad5-d60f-fa2f13c7c2c4", "Point @1: Check upper range value", "Textparameter")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122)));
			menuItems[1] = new ParameterMenuListItem(@"SILProof_SetPoint1_1");
			menuItems[2] = new ParameterMenuListItem(@"SILProof_PressureAfterDamping1_1");
			menuItems[3] = new ParameterMenuListItem(@"SILProof_TerminalCurrent1_1");
			menuItems[4] = new ParameterMenuListItem(@"SILProof_CurrentDeviation1_1");
			menuItems[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "151f1b49-0b35-0ad5-d60f-fa2f13bfc1cb", "Point @1: Check lower range value", "Textparameter")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122)));
			menuItems[6] = new ParameterMenuListItem(@"SILProof_SetPoint2_1");
			menuItems[7] = new ParameterMenuListItem(@"SILProof_PressureAfterDamping2_1");
			menuItems[8] = new ParameterMenuListItem(@"SILProof_TerminalCurrent2_1");
			menuItems[9] = new ParameterMenuListItem(@"SILProof_CurrentDeviation2_1");
			// The last entry. Its name equals the help-area provider's class name without the
			// _MenuItemsList suffix.
			menuItems[10] = new MenuMenuListItem(@"Online_SILProofEVO2ProcedureA_HelpArea_653312258_502955329_1");
			return menuItems;
		}
	}
}
