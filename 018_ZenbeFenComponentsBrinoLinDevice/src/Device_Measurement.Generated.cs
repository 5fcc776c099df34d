/*
 * Builds the item lists for the scaled variable transfer function table page and its help area,
 * using the same IEDDMenuItemsListProvider pattern, where each GetList returns a new array in
 * display order. The page list shows three sensor range parameters, a linearization method and the
 * help area, which it names as a string. For each of those parameters, the help area gives a
 * heading, a sentence and a separator.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Help area for the table page: three parameters times three items each gives the array length
	/// of 9, and every item in a group lists the same parameter path.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1554200506_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[9];
			// Lower range limit group. The heading uses the (true, false, true) Font, and the
			// explanation and separator use the plain (false, false, false) Font.
			items[0] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "d1bc4d7c-a085-8352-1661-50778f8494a4", "Lower Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			items[1] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "4a2e7766-271b-6d0b-1d5c-373a5d2f1e39", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			items[2] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
			items[3] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "d1bc4d85-a17e-8352-1661-50778f8494a4", "Upper Range Limit", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			items[4] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "432e7766-2724-6e04-1d5c-373a5d2f273a", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			items[5] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
			// Minimum span group, keyed on Parameters.SP_Pressure1MinSpan_1 like its two following
			// items. This parameter is the third item in the page list below.
			items[6] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "68484d7d-9a7c-7150-256e-e1102a382b37", "Minimum span", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			items[7] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			items[8] = new StringMenuListItem(FontStyle.Empty, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
			return items;
		}
	}

	/// <summary>
	/// Table page with five entries: three parameters in the same order as the help area groups,
	/// then a method and the help area.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_1554200506_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[5];
			// Parameter names here omit the Parameters. prefix that the help area paths carry.
			items[0] = new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1");
			items[1] = new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1");
			items[2] = new ParameterMenuListItem("SP_Pressure1MinSpan_1");
			// Method item referenced by its full Parameters. path, with the same 150 and 20
			// arguments as the compare module item.
			items[3] = new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20);
			// The string matches the help area class above minus its _MenuItemsList suffix.
			items[4] = new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1554200506_433108613_1");
			return items;
		}
	}
}
