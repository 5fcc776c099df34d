/*
 * Supplies the fixed help-text list for the Offline_ActualDiagnostic20 menu. It has four
 * StringMenuListItem entries, two for each of the two parameters that
 * Offline_ActualDiagnostic20_MenuItemsList lists, in the same order. For each parameter a "_Label"
 * resource key comes first, then an "_OH" key. Each entry names the resource set
 * "DeviceModelResources", a default English text and the "Parameters." path of its parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds no fields, so instances keep no state. The class name minus "_MenuItemsList" is the
	/// exact string the ActualDiagnostic20 provider passes to MenuMenuListItem. The compiler does
	/// not check that link.
	/// </summary>
	internal class Offline_ActualDiagnostic20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes it does not affect later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two entries match, literal for literal, the first two of the
			// DiagnosticList20 help list, so edit both when changing either.
			return new MenuListItem[] {
				// DS_ActualDiagnostics1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 1", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics1_1" ),
				// DS_ActualDiagnostics1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics1_1" ),
				// DS_OperatingTime_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_OperatingTime_1_Label", "a384be9b-d1c7-d7cd-7469-6e6754696d65", "Operating time", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_OperatingTime_1" ),
				// DS_OperatingTime_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_OperatingTime_1_OH", "a384be9e-b865-7261-7469-6e6754696d65", "Use this function to display the length of time the device has been in operation up to now.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_OperatingTime_1" ) };
		}
	}
}
