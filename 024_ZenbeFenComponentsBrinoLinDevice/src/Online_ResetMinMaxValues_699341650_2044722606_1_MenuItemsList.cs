/*
 * Builds a fifteen-entry reset page: four parameters first, a column break, one image, a second
 * column break, then four pairs of a heading and a help text. Each pair passes the path of one of
 * the four parameters with a "Parameters." prefix, so the pairs at 7–8, 9–10, 11–12 and 13–14
 * belong to the parameters at 0, 1, 2 and 3 in that order. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen slots: four parameters, two column breaks, one image and eight text entries;
			// the indices below must stay contiguous from 0 to 14 or a slot is left null.
			MenuListItem[] menuItemsList = new MenuListItem[15];

			menuItemsList[0] = new ParameterMenuListItem("LE_ResetDragInd_1");

			menuItemsList[1] = new ParameterMenuListItem("SB_ResetDragIndicators_1");

			menuItemsList[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");

			menuItemsList[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
			
			menuItemsList[4] = new ColumnbreakMenuListItem(0);

			menuItemsList[5] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("ResetMinMaxValues_699341650_2044722606_1_Image"));
			
			menuItemsList[6] = new ColumnbreakMenuListItem(0);

			// Headings use the font with the first and third flags set and help texts the font
			// with none; each passes true before a one-element path array, as on the simulation
			// page.
			menuItemsList[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxX","6a0c00c7-4a13-030a-080a-f22803ef1632","Reset min./max.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.LE_ResetDragInd_1" });

			menuItemsList[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxValues_OH","beecc2c0-1df5-bf96-7c56-74a12983987b","Resets the drag indicator of the selected process variable.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.LE_ResetDragInd_1" });

			// This pair is tied to SB_ResetDragIndicators_1, the parameter at index 1, and its
			// texts refer to the electronics temperature.
			menuItemsList[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxTemp","66716d38-4a13-030a-080a-f22803ef1632","Reset min./max. temp.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.SB_ResetDragIndicators_1" });

			menuItemsList[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH","aae9bbb2-1c0b-c5bd-e7ec-c9d489958599","Resets the drag indicator of the electronics temperature.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.SB_ResetDragIndicators_1" });

			menuItemsList[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxX_1","6a6b31c7-4a13-030a-080a-f22803ef1632","Reset min./max. 1","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.DIAG_ResetDragValue_1"});

			// The same localized key, identifier and default text appear again at index 14; the
			// two entries differ only in their parameter path.
			menuItemsList[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetAdvancedDiagnosticDragIndicator_OH","3522281a-8f55-1831-5a54-532debdcf3f4","Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.DIAG_ResetDragValue_1" });


			// Heading for DIAG_ResetDragValue_2; its default text differs from the one at index 11
			// only in the trailing number.
			menuItemsList[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetMinMaxX_2","6a6b32c8-4a13-030a-080a-f22803ef1632","Reset min./max. 2","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DIAG_ResetDragValue_2"});

			menuItemsList[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetAdvancedDiagnosticDragIndicator_OH","3522281a-8f55-1831-5a54-532debdcf3f4","Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new string[] { "Parameters.DIAG_ResetDragValue_2" });

			return menuItemsList;
		}
	}
}
