/*
 * Provides the help text for the sensor-limits page as three blocks: lower range limit, upper
 * range limit and minimum span, in the same order those parameters appear on that page. Each block
 * is a heading whose Font sets its first and third flags, a one-sentence explanation and a
 * separator line. All three entries in a block are tied by a one-element array to the same
 * Parameters. path. The two temperature limits on that page have no block here. Unlike the
 * device-information help area, this list has no image or introductory entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System;
	using System.Drawing;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using D = global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns a new nine-entry array on each call. There are three entries per parameter, so
		/// adding a fourth parameter block would bring the count to twelve.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each separator entry builds its key from the heading's fallback text plus
			// WizardEmptyLine, for example Lower Range LimitWizardEmptyLine. It passes an empty
			// third argument and the same separator text, and its fifth argument is the heading
			// text plus Test. Renaming a heading's fallback text leaves these derived keys and
			// labels unchanged unless they are edited too.
			return new MenuListItem[] {
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" } )
			};
		}
	} // class
} // namespace
