/*
 * Supplies a fixed list of help texts for the sensor-1 linearization settings. GetList builds
 * eighteen StringMenuListItem entries in pairs. Each pair is a short title under one resource key,
 * followed by a longer explanation under a key ending in _OH, and both entries point to the same
 * Parameters.ST1PT_* path. The pairs cover the Callendar/Van Dusen coefficients R0, A, B and C,
 * then the nickel/copper polynomial R0, A and B, then the lower and upper sensor limits. This is
 * the same order as the ST2PT parameters on the linearization 2 page list. The Font alias is
 * needed because System.Drawing, imported for Color, also declares a Font type, so the bare name
 * would otherwise be ambiguous.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The class has no access modifier, so it is internal to this assembly. It keeps no fields,
	/// and everything it returns is built inside GetList.
	/// </summary>
	class Offline_HelpMenu_PageLinearization1_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new array and new LocalizedString objects on every call. A caller that
		/// reorders or replaces entries therefore cannot change what the next caller receives. No
		/// input is read, so every call yields the same eighteen entries in the same order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry passes the same leading 0, the same Font(true, false, true, 100,
			// Color.Black, Color.Empty) and the same true flag. The entries differ only in
			// resource key, fallback text and parameter path. The help keys for Callendar/Van
			// Dusen A, B and C share identical fallback text, but each has its own key. The
			// nickel/copper block has no C coefficient, so it has three pairs against four for
			// Callendar/Van Dusen. When adding a setting, put the title entry before its _OH entry
			// and point both at one parameter path.
			return new MenuListItem[] { 
		new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenR0", "", @"Call./v. Dusen coeff. R0", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenR0_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenR0_OH", "", @"Use this function to set the R0 value for sensor linearization with the Callendar/Van Dusen polynomial.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenR0_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenA", "", @"Call./v. Dusen coeff. A", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenA_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenA_OH", "", @"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenA_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenB", "", @"Call./v. Dusen coeff. B", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenB_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenB_OH", "", @"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenB_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenC", "", @"Call./v. Dusen coeff. C", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenC_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_CallVanDusenC_OH", "", @"Use this function to set the coefficients for sensor linearization with the Callendar/Van Dusen polynomial.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_CalVandusenC_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffR0", "", @"Polynomial coeff. R0", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperR0_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffR0_OH", "", @"Use this function to set the R0 value for linearization of nickel/copper sensors.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperR0_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffA", "", @"Polynomial coeff. A", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperA_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffA_OH", "", @"Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperA_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffB", "", @"Polynomial coeff. B", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperB_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_PolynomialCoeffB_OH", "", @"Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_PolyNickelCopperB_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLowerLimit_used_by_Parameter_ST1PT_SensorLowerLimit_1", "", @"Sensor  lower limit", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_SensorLowerLimit_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_SensorLowerLimit_OH", "", @"Use this function to set the lower calculation limit for special sensor linearization.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_SensorLowerLimit_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_SensorUpperLimit_used_by_Parameter_ST1PT_SensorUpperLimit_1", "", @"Sensor  upper limit", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_SensorUpperLimit_1"})
                , new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"T_Text_SensorUpperLimit_OH", "", @"Use this function to set the upper calculation limit for special sensor linearization.", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{@"Parameters.ST1PT_SensorUpperLimit_1"})
}; 
		} 
		#endregion
	}
	
}
