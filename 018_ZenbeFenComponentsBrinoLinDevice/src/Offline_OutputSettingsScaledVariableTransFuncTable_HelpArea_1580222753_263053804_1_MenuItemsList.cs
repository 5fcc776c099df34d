/*
 * Builds the help text for the offline output-settings transfer-function page, covering the three
 * parameters in the companion list: lower range limit, upper range limit and minimum span. Each
 * parameter gets three entries: a heading, a description and a separator line. The companion
 * list's last entry names this help area. GetList keeps no state and needs no call order.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// BrinoLin component implementation of the static MenuItemsList provider interface 
	/// "IEDDMenuItemsListProvider" for the generic static Wavelet menu model of the 
	/// offline variant of the device "DeviceModel".
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1580222753_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
						
		/// <summary>
		/// Each call allocates a new array and new item objects, so changing the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nine entries, three per parameter, in the same order as the companion list's three
			// parameter entries. For SP_Pressure1LowerRangeLimit_1, the heading uses key
			// Pressure1LowerRangeLimit with Font(true, false, true, ...). The description uses the
			// key with an _OH suffix and Font(false, false, false, ...). The separator's key ends
			// in WizardEmptyLine, its third argument is empty, and its text is a newline followed
			// by asterisks. Every entry binds to the parameter through a one-element array holding
			// the companion list's name prefixed with "Parameters.", so renaming a parameter means
			// editing all three arrays of its group.
			MenuListItem[] result = new MenuListItem[] {
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", @"Lower Range Limit", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", @"Indicates the lower measuring limit of the sensor.", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", @"
*    *    *", "Lower Range LimitTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", @"Upper Range Limit", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", @"Indicates the upper measuring limit of the sensor.", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", @"
*    *    *", "Upper Range LimitTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", @"Minimum span", @"Wizard help text"), new Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", @"Specifies the smallest possible measuring span of the sensor.", @"Wizard help text"), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
						new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", @"
*    *    *", "Minimum spanTest "), new Font (false, false, false, 100,Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"})
						};
			// The result is a flat array, and nothing but position links a heading to its
			// description and separator. Inserting or reordering an entry therefore has to keep
			// each group of three together.
			return result;
		}
				
	} // class
} // namespace
