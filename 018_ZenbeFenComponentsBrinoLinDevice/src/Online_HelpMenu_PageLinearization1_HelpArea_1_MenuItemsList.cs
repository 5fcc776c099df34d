/*
 * Supplies the help area entries for the linearization settings as a fixed array of text items,
 * each tied to one device parameter. GetList is the only member; it keeps no state and builds a
 * fresh array, fresh Font objects and fresh localized strings on every call. Entries come in pairs
 * bound to one parameter path: a short caption followed by a longer help sentence, both looked up
 * in the DeviceModelResources set. The nine parameters covered here are the same nine, in the same
 * order, that the PageLinearization1 page list in this document shows as editable items.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, whose only shown contract is GetList returning
    /// MenuListItem instances. The class has no fields and no constructor arguments, so any caller
    /// can create it and call GetList at any time with the same result. In this file Font means the
    /// BrinoLin EDDDataTypes Font through the using alias. Without the alias, the name would be
    /// ambiguous, because System.Drawing, which also defines a Font, is imported for Color.
    /// </summary>
    internal class Online_HelpMenu_PageLinearization1_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 18 StringMenuListItem entries, two for each of the nine parameters. Because the
        /// array is new on every call, a caller may change it without affecting later results.
        /// Every entry passes the same values apart from the text and the parameter path: 0 as the
        /// first argument, true just before the path array, and a Font built from true, false,
        /// true, 100, Color.Black and Color.Empty. No Font instance is shared, so changing the look
        /// of one entry means editing only that entry's Font call.
        /// </summary>
        public MenuListItem[] GetList()
        {
				// Each GetLocalizedString call passes the DeviceModelResources set, a key, an
				// empty string, the English wording and the note Wizard help text. Caption keys
				// either carry a _used_by_Parameter_ suffix or use a short name such as
				// T_Text_CallVanDusenR0, and each matching help key ends in _OH. The Callendar/Van
				// Dusen A, B and C help entries share identical English text under three distinct
				// keys, and so do the nickel/copper A and B entries, so each entry still resolves
				// through its own key. Each path array holds one string of the form
				// Parameters.<name>.
				return new MenuListItem[]
				{
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenR0",
								"",
								"Call./v. Dusen coeff. R0",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenR0_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenR0_OH",
								"",
								"Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenR0_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenA",
								"",
								"Call./v. Dusen coeff. A",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenA_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenA_OH",
								"",
								"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenA_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenB",
								"",
								"Call./v. Dusen coeff. B",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenB_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenB_OH",
								"",
								"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenB_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenC",
								"",
								"Call./v. Dusen coeff. C",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenC_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CallVanDusenC_OH",
								"",
								"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_CalVandusenC_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffR0",
								"",
								"Polynomial coeff. R0",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperR0_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffR0_OH",
								"",
								"Use this function to set the R0 value for linearization of nickel/copper sensors.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperR0_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffA",
								"",
								"Polynomial coeff. A",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperA_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffA_OH",
								"",
								"Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperA_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffB",
								"",
								"Polynomial coeff. B",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperB_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_PolynomialCoeffB_OH",
								"",
								"Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_PolyNickelCopperB_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorLowerLimit_used_by_Parameter_ST1PT_SensorLowerLimit_1",
								"",
								"Sensor  lower limit",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorLowerLimit_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorLowerLimit_OH",
								"",
								"Use this function to set the lower calculation limit for special sensor linearization.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorLowerLimit_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorUpperLimit_used_by_Parameter_ST1PT_SensorUpperLimit_1",
								"",
								"Sensor  upper limit",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorUpperLimit_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorUpperLimit_OH",
								"",
								"Use this function to set the upper calculation limit for special sensor linearization.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorUpperLimit_1",
							}),
				};
        }
    }
    } 
