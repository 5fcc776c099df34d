/*
 * Supplies the help panel for the offline in-safety-distance page: a bold, underlined heading for
 * diagnostic behavior 942, a description of the Off, Alarm, Warning and Self holding options, and
 * an asterisk separator. All three items are bound only to Parameters.SMR_InSafetyDistance_1, so
 * the page's other two parameters, SMR_AdjEventDiagInSafetyDistance_1 and SMR_SafetyDistance_1,
 * get no text here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	/// <summary>
	/// Implements the interface IEDDMenuItemsListProvider for the menu Offline_InSafetyDistancePage_HelpArea_1965974637_1224083033_1.
	/// </summary>
	internal class Offline_InSafetyDistancePage_HelpArea_1965974637_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array of <see cref="MenuListItem"/>
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The items follow the same heading, description and separator pattern as the HART
            // output help area, with a 100.0-size black font, top label position and zero column
            // spacing throughout. The doubled quotes in the description are verbatim-string
            // escapes, so the displayed text shows single quotation marks around names such as Off
            // and Acknowledge alarm. The separator passes an empty identifier and builds its key
            // from the heading text followed by WizardEmptyLine.
            return new MenuListItem[]
                {
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"XDiagnosticBehavior_942", @"635b7690-6c8a-8251-7263-36466008171e", @"942 Diagnostic behavior", "Wizard help text"), new Font((FontAttribute.Bold | FontAttribute.Underline), 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.SMR_InSafetyDistance_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"InSafetyDistance_OH", @"c1c8f3f8-15f0-03c5-a4b9-a6a0866389ac", @"Sets the behavior of the output when the safety distance is exceeded.

""Off""

No alarm or warning is generated.




""Alarm""
An alarm is generated.




""Warning""
A warning is generated.

""Self holding""
An alarm is generated. The alarm remains even if the signal is again outside the safety distance. To deactivate the alarm, the ""Acknowledge alarm"" parameter must be manually set to ""Yes"".", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.SMR_InSafetyDistance_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"942 Diagnostic behaviorWizardEmptyLine", @"", @"

*    *    *

", "942 Diagnostic behaviorTest "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.SMR_InSafetyDistance_1", }),
                };
		}
	}
}
