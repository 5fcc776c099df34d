/*
 * Lays out the expert page for totalizer 2 as a flat list of menu entries, returned by
 * IEDDMenuItemsListProvider.GetList. The list has parameter references, a column break, and then
 * explanatory text grouped by parameter. Every text entry points at its parameter through a
 * "Parameters.<name>" path ending in _2. No fields are kept, so each call simply rebuilds the same
 * layout from the array literal.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Mirrors the totalizer 1 provider entry for entry. Parameter names, paths and the
	/// UnitTotalizer, ControlTotalizerX and PresetValueX heading keys end in _2, while the
	/// help-line keys and the TotalizerOperationMode heading key are the same as for totalizer 1.
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_1592737141_240496705_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new 19-entry array on each call. It starts with six ParameterMenuListItem
		/// entries (TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2, TIC_Control_2,
		/// TIC_PresetQuantity_2, TIC_FailsafeMode_2), followed by a ColumnbreakMenuListItem and
		/// twelve StringMenuListItem entries. The position in the literal is the position in the
		/// result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Text entries come in threes per parameter, covering TIC_TotUnit_2, TIC_SumMode_2,
			// TIC_Control_2 and TIC_PresetQuantity_2 in parameter order. Each group has a heading
			// with the first and third Font flags set, a help sentence with those flags cleared,
			// and a newline-and-asterisks separator. The first StringMenuListItem argument is 0
			// and the fourth is true throughout. Channel and failsafe mode have parameter entries
			// but no text.
			return	new MenuListItem[]
					{
						new ParameterMenuListItem("TIC_Channel_2"),
						new ParameterMenuListItem("TIC_TotUnit_2"),
						new ParameterMenuListItem("TIC_SumMode_2"),
						new ParameterMenuListItem("TIC_Control_2"),
						
						new ParameterMenuListItem("TIC_PresetQuantity_2"),
						new ParameterMenuListItem("TIC_FailsafeMode_2"),
						
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "83687e8b-9598-653f-f51f-160c0117e913", "Unit totalizer 2", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3888-847b59736672", "Totalizer operation mode", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "7b5b8196-7c9f-5c5a-2991-5c6c38170813", "Control Totalizer 2", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "eaf3f0fd-c1f3-af3d-699b-9d514a866584", "Control totalizer value.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "PresetValueX_2", "65687e97-808b-5212-c31f-1110fc16fa18", "Preset value 2", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "PresetValue_OH", "e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c", "Specify start value for totalizer.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_2"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_2")
					};
		}

		#endregion
	}
}
