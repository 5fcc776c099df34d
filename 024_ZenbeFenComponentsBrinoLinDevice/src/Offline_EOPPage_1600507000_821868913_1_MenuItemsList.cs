/*
 * Builds the ordered entry list for an offline page of EOP-related parameters. GetList puts nine
 * parameter entries first. After them come a column-break item and an image item, then a second
 * column-break item and two text entries. Both text entries pass the path
 * "Parameters.SB_EopSearchMode_1", which is the parameter at index 1 with a "Parameters." prefix,
 * so the text is tied to that parameter. A new fourteen-slot array is filled on each call.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Offline_EOPPage_1600507000_821868913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Size 14 covers indices 0 to 13, so adding or removing an entry means changing this
			// length; otherwise a write goes out of range or a slot stays null.
			sortedItems = new MenuListItem[14];
			sortedItems[0] = new ParameterMenuListItem("SB_TbrEopOn_1");
			sortedItems[1] = new ParameterMenuListItem("SB_EopSearchMode_1");
			sortedItems[2] = new ParameterMenuListItem("SB_EopEvaluation_1");
			sortedItems[3] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
			sortedItems[4] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
			sortedItems[5] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
			sortedItems[6] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
			sortedItems[7] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
			sortedItems[8] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
			sortedItems[9] = new ColumnbreakMenuListItem(0);
			sortedItems[10] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"), false);
			sortedItems[11] = new ColumnbreakMenuListItem(0);
			// Heading text for the search-mode parameter. Its Font flags (true, false, true)
			// differ from the (false, false, false) used by the body text that follows.
			sortedItems[12] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "EopSearchMode", "767100c7-4a06-0d07-f5fa-0731f70b0229", "EOP search mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1");
			// Body text for the same parameter, placed right after its heading so the pair stays
			// together in index order.
			sortedItems[13] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "c5e6acb0-fe76-4c2c-656b-5a965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1");
			return sortedItems;
		}
	}
}
