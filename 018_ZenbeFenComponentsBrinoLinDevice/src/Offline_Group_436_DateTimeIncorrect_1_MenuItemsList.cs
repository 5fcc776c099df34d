/*
 * Supplies the item lists for the date/time-incorrect diagnostic group (436) and for its help
 * area. The group lists two parameters split by a column break and ends with a submenu reference,
 * while the help provider returns the matching localized texts. Each GetList builds a fresh array
 * from literals on every call, so nothing is shared or cached between calls.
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

    /// <summary>
    /// Returns four items in written order: the behavior parameter, a column break, the category
    /// parameter, then a submenu named by string. Moving the column break changes which parameter
    /// comes before it.
    /// </summary>
    internal class Offline_Group_436_DateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_RTCEventTimeIncorrectBehavior_1"
                ),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SPV_AdjEventTimeIncorrectCategory_1"
                ),
            new MenuMenuListItem("Offline_HelpMenu_Menu_436_DateTimeIncorrect_HelpArea_1")
            };
        }
    }

    /// <summary>
    /// Returns three texts: a heading and a description for SPV_RTCEventTimeIncorrectBehavior_1,
    /// then a heading for SPV_AdjEventTimeIncorrectCategory_1. Each trailing array repeats a
    /// parameter name from the group list with a Parameters. prefix, so renaming a parameter there
    /// means updating these strings too.
    /// </summary>
    internal class Offline_HelpMenu_436_DateTimeIncorrect_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every entry uses the DeviceModelResources set, an empty third argument, inline
            // English text and the same Font settings. Only the key, the text and the parameter
            // array vary from entry to entry.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_RTCEventTimeIncorrectBehavior_1",
            	string.Empty, 
            	@"436  Diagnostic behavior",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_RTCEventTimeIncorrectBehavior_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_EventBehaviourWarningRemark_DigitalCommunication_OH",
            	string.Empty, 
            	@"Select event behavior

'Logbook entry only':
No forwarding of the message via the fieldbus.

'Warning': Warning message is transmitted via the fieldbus (default setting).

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_RTCEventTimeIncorrectBehavior_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XStatusSignal_used_by_Parameter_SPV_AdjEventTimeIncorrectCategory_1",
            	string.Empty, 
            	@"436 Status signal",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_AdjEventTimeIncorrectCategory_1"}),
            };
        }
    }
}
