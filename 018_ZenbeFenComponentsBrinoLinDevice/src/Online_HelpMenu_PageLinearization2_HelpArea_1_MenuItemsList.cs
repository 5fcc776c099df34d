/*
 * Builds the help area for the second sensor's linearization page as a fixed list of text entries.
 * Each entry is a StringMenuListItem that carries a LocalizedString from the DeviceModelResources
 * set, a font setting and one parameter path of the form "Parameters.<name>". Entries come in
 * pairs: a short title, then a longer help text, and both point at the same path. The nine paths
 * match the nine ParameterMenuListItem names of Online_Page_PageLinearization2_1_MenuItemsList, in
 * the same order, with "Parameters." added in front. To keep the two lists in step, a parameter
 * added to that page needs a matching pair here.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "HelpMenu"
	/// </summary>
	internal class Online_HelpMenu_PageLinearization2_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new array on every call, so callers share no state, and a caller
		/// that changes the returned array does not affect later calls. The method takes no input
		/// and never returns null or an empty array. Its result always holds 18 items: four
		/// Callendar/Van Dusen pairs (R0, A, B, C), three nickel/copper polynomial pairs (R0, A,
		/// B), and the lower-limit and upper-limit pairs, in that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every item passes the same first argument 0, the same Font arguments and the same
			// true flag, so the entries differ only in resource key, English text and parameter
			// path. The A, B and C help entries carry the same English sentence under three
			// separate keys, and so do the polynomial A and B help entries, so a change to that
			// sentence has to be made in each of them. The title-then-text pairing holds only as
			// long as each title entry stays directly before its help entry.
			return new MenuListItem[]
			{
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenR0", "", "Call./v. Dusen coeff. R0", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenR0_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenR0_OH", "", "Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenR0_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenA", "", "Call./v. Dusen coeff. A", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenA_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenA_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenA_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenB", "", "Call./v. Dusen coeff. B", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenB_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenB_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenB_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenC", "", "Call./v. Dusen coeff. C", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenC_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CallVanDusenC_OH", "", "Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_CalVandusenC_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffR0", "", "Polynomial coeff. R0", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperR0_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffR0_OH", "", "Use this function to set the R0 value for linearization of nickel/copper sensors.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperR0_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffA", "", "Polynomial coeff. A", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperA_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffA_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperA_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffB", "", "Polynomial coeff. B", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperB_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PolynomialCoeffB_OH", "", "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_PolyNickelCopperB_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorLowerLimit_used_by_Parameter_ST2PT_SensorLowerLimit_1", "", "Sensor 2 lower limit", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorLowerLimit_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorLowerLimit_OH", "", "Use this function to set the lower calculation limit for special sensor linearization.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorLowerLimit_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorUpperLimit_used_by_Parameter_ST2PT_SensorUpperLimit_1", "", "Sensor 2 upper limit", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorUpperLimit_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorUpperLimit_OH", "", "Use this function to set the upper calculation limit for special sensor linearization.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorUpperLimit_1" }
				)
			};
		}
	}
}
