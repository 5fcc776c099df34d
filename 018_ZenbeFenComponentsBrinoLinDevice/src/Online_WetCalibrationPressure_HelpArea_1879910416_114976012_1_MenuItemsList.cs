/*
 * Supplies the help-area text for the wet calibration menu. It opens with an explanation of how
 * confirming Zero or Span takes over the applied pressure, followed by a blank line. Then comes a
 * heading, description and separator block for each of the two range value outputs. The blocks
 * follow the lower-then-upper order of the dynamic-data parameters in the wet calibration
 * provider. Only the explanation and the blank line carry no parameter reference.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Without its _MenuItemsList suffix, the class name matches the help-area menu name that the
	/// wet calibration provider references.
	/// </summary>
	internal class Online_WetCalibrationPressure_HelpArea_1879910416_114976012_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a new eight-item array: 1 explanation + 1 blank line + 2 blocks × 3
		/// lines = 8. The two description items share the same default sentence about lower (4 mA)
		/// and upper (20 mA) values and differ in the parameter they name. Changing that wording
		/// therefore means changing both items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explanation splits its text with \n into three lines: the need for stable
			// pressure, Zero going to the lower value at 4 mA, and Span going to the upper value
			// at 20 mA. Headings use Font flags true, false, true. Separator items begin with \n
			// before their asterisk row.
			return new MenuListItem[8]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "97d61dcc-dbd5-ead9-ecd1-b9e9d3d8584b", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4 mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" })
			};
		}
	}
}
