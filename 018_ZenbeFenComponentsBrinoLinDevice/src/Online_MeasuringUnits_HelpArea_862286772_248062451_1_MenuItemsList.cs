/*
 * Builds the help-text area for the measuring-units menu: six localized, styled text items in two
 * groups of three. One group is tied to the temperature unit parameter and the other to the length
 * unit parameter. Each group is a heading, then a description, then a separator line whose text is
 * a newline followed by three asterisks. The Font alias makes the name Font in this file mean the
 * EDD data type.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasuringUnits_HelpArea_862286772_248062451_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call. The temperature group is at indexes 0 to 2 and the
		/// length group at indexes 3 to 5.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each StringMenuListItem receives the default Types value, a LocalizedString from the
			// DeviceModelResources set with a key and English text, a Font, the value true, and a
			// one-element array naming the related parameter with a "Parameters." prefix. Headings
			// pass true, false, true as the first three Font flags, and the other lines pass false
			// for all three. Every item uses size 100.0, black text and Color.Empty as the second
			// colour.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f7a6d3f-4a15-0304-13fa-16200918271f", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Temperature_1"
				}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "NMTTemperatureUnit_OH", "f3ccbab6-19e4-a098-7573-79966b85a8a5", "Used to display the process and device temperature values.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Temperature_1"
				}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Temperature_1"
				}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "DistanceUnit", "8e0c04ca-4a05-070a-17f6-1222f9f72323", "Distance unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Length_1"
				}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "NMTLengthUnit_OH", "705e526d-bea5-6538-766d-7f924f570d0b", "Defines the unit for all distance and level values, e.g. element position and water level.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Length_1"
				}),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(StringMenuListItem.Types), new LocalizedString("DeviceModelResources", "Distance unitWizardEmptyLine", "", "\n*    *    *", "Distance unitTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Length_1"
				})
			};
		}
	}
}
