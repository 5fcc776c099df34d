/*
 * Builds the item lists for a flow adjustment page of a device model and for the help area shown
 * with it. The page provider returns five parameter items and a nested menu item that names the
 * help area by the first class's name without its "_MenuItemsList" suffix. The help provider
 * returns 21 image items, then four groups of three text items. Each group covers one of the
 * page's first four parameters: the flow linearization type, flume type, weir type and volume flow
 * unit. The decimal places parameter has no help group. Both lists are fixed and rebuilt on every
 * call, with no shared state.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the menu items of the flow adjustment help area
	/// </summary>
	internal class Online_MeasurementAdjustmentFlowType_HelpArea_1045307132_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Implements IEDDMenuItemsListProvider interface
		/// </summary>
		/// <returns>array of menu items</returns>
		public ListItem.MenuListItem[] GetList()
		{
			// The size is exactly 21 image items plus 12 text items (4 groups × 3). Adding an
			// entry without raising the size throws IndexOutOfRangeException. Raising the size
			// without filling the new slot leaves a null element in the returned array.
			ListItem.MenuListItem[] menuListItemArr = new ListItem.MenuListItem[33];
			// Indices 0–5 are the images for the six linearization types. All 21 image items pass
			// the same first three arguments and differ only in the data object name. A new image
			// should copy that pattern. The attribute value is a plain number cast to
			// MenuListItemAttribute, so it is not spelled out by name.
			menuListItemArr[0] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_FlowTable_Image"), false);
			menuListItemArr[1] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_Flume_Image"), false);
			menuListItemArr[2] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_Manning_Image"), false);
			menuListItemArr[3] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_RadiometricFormula_Image"), false);
			menuListItemArr[4] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_StandardFormula_Image"), false);
			menuListItemArr[5] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlowLinearizationType_Instance_1_Weir_Image"), false);
			// Indices 6–15 are the ten flume type images. Like the other image groups, they are
			// ordered alphabetically by the name after "FlumeType_Instance_1_".
			menuListItemArr[6] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_CutthroatFlume_Image"), false);
			menuListItemArr[7] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_HFlume_Image"), false);
			menuListItemArr[8] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_IsoVenturiFlume_Image"), false);
			menuListItemArr[9] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_KhafagiVenturiFlume_Image"), false);
			menuListItemArr[10] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_LeopoldLadgoFlume_Image"), false);
			menuListItemArr[11] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_PalmerBowlusFlume_Image"), false);
			menuListItemArr[12] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_ParshallFlume_Image"), false);
			menuListItemArr[13] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_RectangularFlume_Image"), false);
			menuListItemArr[14] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_TrapezoidalFlume_Image"), false);
			menuListItemArr[15] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_FlumeType_Instance_1_UShapedFlume_Image"), false);
			// Indices 16–20 are the five weir type images. This closes the image block, so the
			// text groups start at index 21.
			menuListItemArr[16] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_WeirType_Instance_1_BroadCrestISO3846Weir_Image"), false);
			menuListItemArr[17] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_WeirType_Instance_1_RectangularISO1438Weir_Image"), false);
			menuListItemArr[18] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_WeirType_Instance_1_RoundCrestISO4374Weir_Image"), false);
			menuListItemArr[19] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_WeirType_Instance_1_TrapezoidalWeir_Image"), false);
			menuListItemArr[20] = new ListItem.ImageMenuListItem((ushort)0, (ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustmentFlowType_1045307132_1810685160_1_WeirType_Instance_1_TriangularISO1438Weir_Image"), false);
			// The text items come in groups of three: a heading, a one-line prompt and a
			// separator. The heading passes true as the first and third Font flags, while the
			// prompt and separator pass false for all three. Every item in a group carries the
			// same one-element array holding a parameter path with the "Parameters." prefix.
			// Changing a parameter's name means updating all three paths in its group.
			menuListItemArr[21] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearizationType", "69887f7c-3c84-7207-0508-f616280f0429", "Linearization type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlowLinearizationType_1"
			});
			// The prompt's resource key is the heading key plus "_TT". Its text is the sentence
			// shown below the heading.
			menuListItemArr[22] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LinearizationType_TT", "2847e1fd-c110-fbe0-b4d2-ecdfe9d0cfec", "Select linearization type.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlowLinearizationType_1"
			});
			// The separator's text is a newline followed by three spaced asterisks. Unlike the
			// other keys, its key is built from the heading's display text ("Linearization type"),
			// spaces included, plus "WizardEmptyLine". Renaming the heading text without updating
			// this key would split the pattern.
			menuListItemArr[23] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization typeWizardEmptyLine", "", "\n*    *    *", "Linearization typeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlowLinearizationType_1"
			});
			// The flume type group repeats the heading, prompt and separator layout. Its key
			// "FlumeType" pairs with "FlumeType_TT" and "Flume typeWizardEmptyLine". All three
			// items name Parameters.LE_FlumeType_1.
			menuListItemArr[24] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlumeType", "00191128-c214-070a-0c10-faf7380508b4", "Flume type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlumeType_1"
			});
			menuListItemArr[25] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlumeType_TT", "697a5d7d-6c8e-9651-567f-70707840292f", "Select flume type.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlumeType_1"
			});
			menuListItemArr[26] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flume typeWizardEmptyLine", "", "\n*    *    *", "Flume typeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_FlumeType_1"
			});
			// The weir type group follows the same pattern for Parameters.LE_WeirType_1. The
			// images at indices 16–20 belong to this parameter.
			menuListItemArr[27] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeirType", "00191128-c214-1803-0015-e91d2ff9a2b4", "Weir type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_WeirType_1"
			});
			menuListItemArr[28] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeirType_TT", "63727c7a-6975-aa6d-5367-536a13112024", "Select weir type.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_WeirType_1"
			});
			menuListItemArr[29] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Weir typeWizardEmptyLine", "", "\n*    *    *", "Weir typeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.LE_WeirType_1"
			});
			// The volume flow unit group is the last group and has no images of its own. Its
			// heading key ends in "_Level", and its separator key again comes from the display
			// text. SU_DecimalPlacesVolumeFlow_1, which the page also lists, gets no help group
			// here.
			menuListItemArr[30] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level", "55877a9c-2260-7c83-6884-03090501122c", "Volume flow unit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.SU_VolumeFlow_1"
			});
			menuListItemArr[31] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_Level_TT", "e7f1c2cc-dcf2-13c9-a6ac-6e88a3526494", "Select volume flow unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.SU_VolumeFlow_1"
			});
			menuListItemArr[32] = new ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] {
				"Parameters.SU_VolumeFlow_1"
			});
			// A new array is built on every call, so a caller that changes the returned items does
			// not affect later calls.
			return menuListItemArr;
		}
	}

	/// <summary>
	/// Provides the menu items of the flow adjustment page
	/// </summary>
	internal class Online_MeasurementAdjustmentFlowType_1045307132_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Implements IEDDMenuItemsListProvider interface
		/// </summary>
		/// <returns>array of menu items</returns>
		public ListItem.MenuListItem[] GetList()
		{
			// The page items refer to parameters by their bare names, without the "Parameters."
			// prefix that the help items use. The order of the first four matches the order of the
			// help groups. The nested menu item is last and its name must match the help area
			// provider's name for the help list to go with this page. Changing the array size
			// without changing the initializer count is a compile error.
			return new ListItem.MenuListItem[6] {
				new ListItem.ParameterMenuListItem("LE_FlowLinearizationType_1"),
				new ListItem.ParameterMenuListItem("LE_FlumeType_1"),
				new ListItem.ParameterMenuListItem("LE_WeirType_1"),
				new ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
				new ListItem.ParameterMenuListItem("SU_DecimalPlacesVolumeFlow_1"),
				new ListItem.MenuMenuListItem("Online_MeasurementAdjustmentFlowType_HelpArea_1045307132_1810685160_1")
			};
		}
	}
}
