/*
 * Supplies the Configuration page, which holds only the date/time-incorrect group 436, and the
 * Configuration help area with that event's title and remedy text. Both providers build their
 * arrays from literals on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Reflection.Emit;
    using System.Resources;
    
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_Page_Configuration_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Matches Offline_Group_436_DateTimeIncorrect_1_MenuItemsList with its suffix dropped.
            // Adding more groups to this page means appending further MenuMenuListItem entries
            // here.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Group_436_DateTimeIncorrect_1"),
            };
        }
    }

    /// <summary>
    /// Returns two texts with no parameter array, title first and remedy second, in the same
    /// title-then-remedy pairing as the Process help area.
    /// </summary>
    internal class Offline_HelpMenu_Configuration_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_DateTimeIncorrect",
            	string.Empty, 
            	@"Date/time incorrect",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_CheckDateAndTimeSettings_MI",
            	string.Empty, 
            	@"Check date and time settings.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),
            };
        }
    }
}
