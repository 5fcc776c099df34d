/*
 * Lays out an expert page for totalizer 1 as a flat list of menu entries, returned by
 * IEDDMenuItemsListProvider.GetList. Parameter references come first, then a column break, then
 * blocks of text that explain four of those parameters. Each text entry ends with a
 * "Parameters.<name>" path that matches one of the parameter entries above it. The class holds no
 * state, so the whole layout lives in the array literal.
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
	/// Has the same shape as the totalizer 2 provider. Parameter names, paths and most heading keys
	/// carry the suffix _1, while help-line keys such as TotalizerUnit_OH and the
	/// TotalizerOperationMode heading key carry no suffix and are shared.
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_1592737141_240496705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call with 19 entries in a fixed order. These are six
		/// ParameterMenuListItem entries from TIC_Channel_1 to TIC_FailsafeMode_1, one
		/// ColumnbreakMenuListItem, and twelve StringMenuListItem entries. Reordering the literal
		/// changes the order the entries come out in.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The twelve text entries form four groups of three, for TIC_TotUnit_1, TIC_SumMode_1,
			// TIC_Control_1 and TIC_PresetQuantity_1, in the same order as those parameters appear
			// above. Each group has a heading whose Font has its first and third flags set, a help
			// line with all three flags cleared, and a separator line made of a newline and
			// asterisks. TIC_Channel_1 and TIC_FailsafeMode_1 get no text group. Giving another
			// parameter text takes three entries whose last argument is its "Parameters." path.
			return	new MenuListItem[]
					{
						new ParameterMenuListItem("TIC_Channel_1"),
						new ParameterMenuListItem("TIC_TotUnit_1"),
						new ParameterMenuListItem("TIC_SumMode_1"),
						new ParameterMenuListItem("TIC_Control_1"),
						
						new ParameterMenuListItem("TIC_PresetQuantity_1"),
						new ParameterMenuListItem("TIC_FailsafeMode_1"),
						
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "83687e8b-9598-653f-f31f-160c0117e913", "Unit totalizer 1", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_TotUnit_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3788-847b59736672", "Totalizer operation mode", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_SumMode_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "7b5b8196-7c9f-5c5a-2891-5c6c37170813", "Control Totalizer 1", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "eaf3f0fd-c1f3-af3d-699b-9d514a866584", "Control totalizer value.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_Control_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "PresetValueX_1", "65687e97-808b-5211-c21f-1110fc16fa18", "Preset value 1", "Wizard help text"),
												new Font(true, false, true, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "PresetValue_OH", "e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c", "Specify start value for totalizer.", "Wizard help text"),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_1"),
						new StringMenuListItem(	0,
												new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "),
												new Font(false, false, false, 100, Color.Black, Color.Empty),
												true, "Parameters.TIC_PresetQuantity_1")
					};
		}

		#endregion
	}
}
