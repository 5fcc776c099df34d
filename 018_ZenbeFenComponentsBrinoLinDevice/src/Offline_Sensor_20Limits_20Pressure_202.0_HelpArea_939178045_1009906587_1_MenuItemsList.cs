/*
 * Supplies help text for an offline pressure sensor limits menu as nine StringMenuListItem
 * entries, three for each parameter. The lower range limit, upper range limit and minimum span
 * each get a title, a one-sentence description and a separator line, in that order. All three
 * entries in a group carry the same "Parameters.<name>" path for their parameter. The text comes
 * through LocalizedString from the DeviceModelResources set, with the English wording written
 * inline beside each name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Titles use the Font flags (true, false, true), while descriptions and separators use
			// (false, false, false); all share size 100d, Color.Black and Color.Empty. Every entry
			// passes 0 first and true fourth.
			return new MenuListItem[] {
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"),
				                  new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1")
				                 };
		}
	}
}
