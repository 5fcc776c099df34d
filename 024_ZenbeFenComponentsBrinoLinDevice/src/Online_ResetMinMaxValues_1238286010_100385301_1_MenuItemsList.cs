/*
 * Builds the reset page for min./max. drag indicators: four parameter entries, an image, and eight
 * localized text items, split by two column breaks. Each text item carries a reference of the form
 * "Parameters.<name>" that names one of the four parameter entries, tying that text to its
 * parameter. A new array is built on each GetList call, so no caller shares or changes another
 * caller's list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
	/// <summary>
	/// Holds no state; every item below is a fixed literal.
	/// </summary>
	internal class Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Text items come in two per parameter, in the same order as the parameter entries: a
		/// heading whose Font has its first and third flags true, then a help text with all three
		/// flags false, both at size 100 in black. For example, ResetMinMaxX and
		/// ResetMinMaxValues_OH both reference Parameters.LE_ResetDragInd_1.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () //Online.ResetMinMaxValues_1238286010.100385301.1.MenuItemsList (MethodOwnerKey='Online' ListKey='ResetMinMaxValues_1238286010.100385301.1.MenuItemsList')
		{
			// Read in order, the first column break ends the parameter entries and the second ends
			// the image, leaving the eight text items after it.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new ParameterMenuListItem ("LE_ResetDragInd_1"), //Online.LE_ResetDragInd_1
			new ParameterMenuListItem ("SB_ResetDragIndicators_1"), //Online.SB_ResetDragIndicators_1
			new ParameterMenuListItem ("DIAG_ResetDragValue_1"), //Online.DIAG_ResetDragValue_1
			new ParameterMenuListItem ("DIAG_ResetDragValue_2"), //Online.DIAG_ResetDragValue_2
			new ColumnbreakMenuListItem (0), //Columnbreak for wider button
			new ImageMenuListItem (0, MenuListItemAttribute.ImageRightSide, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Image"), false), //Main image for wizard
			new ColumnbreakMenuListItem (0), //Columnbreak for wider button
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX","6a0c00c7-4a13-030a-080a-f22803ef1632","Reset min./max.","Wizard help text", new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.LE_ResetDragInd_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH","beecc2c0-1df5-bf96-7c56-74a12983987b","Resets the drag indicator of the selected process variable.","Wizard help text", new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.LE_ResetDragInd_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp","66716d38-4a13-030a-080a-f22803ef1632","Reset min./max. temp.","Wizard help text", new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.SB_ResetDragIndicators_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH","aae9bbb2-1c0b-c5bd-e7ec-c9d489958599","Resets the drag indicator of the electronics temperature.","Wizard help text", new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.SB_ResetDragIndicators_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_1","6a6b31c7-4a13-030a-080a-f22803ef1632","Reset min./max. 1","Wizard help text", new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.DIAG_ResetDragValue_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH","3522281a-8f55-1831-5a54-532debdcf3f4","Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.","Wizard help text", new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.DIAG_ResetDragValue_1"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX_2","6a6b32c8-4a13-030a-080a-f22803ef1632","Reset min./max. 2","Wizard help text", new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.DIAG_ResetDragValue_2"}), //Button label
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH","3522281a-8f55-1831-5a54-532debdcf3f4","Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.","Wizard help text", new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string []{"Parameters.DIAG_ResetDragValue_2"}), //Button label
			}
			// The two DIAG help texts use the same key, id and English text and differ only in
			// their parameter reference, so editing that resource changes both; the heading key
			// ResetMinMaxX also appears in the wizard list of this document with a different id.
			; 
		} 
	}
}
