/*
 * Builds the help column for the SSD activation page as one three-row block of heading,
 * explanation and separator. All three rows carry the path "Parameters.SSD_SSDActive_1", which
 * matches the single parameter listed by
 * Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList. That list links here through
 * its MenuMenuListItem.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Three slots for the three rows, so changing the row count means changing this size as
        // well.
        MenuListItem[] result = new MenuListItem[3];
        // Heading row, using the same Font as the headings in the other help areas, with its first
        // and third flags set to true.
        result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4924f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
        // Explanation row. Its text is the fourth LocalizedString argument, kept in English with
        // embedded newlines.
        result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4371541935", "Enable or disable SSD.\n\nAfter selecting 'Disable', no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
        // Separator row whose key is the heading text with "WizardEmptyLine" appended. The key is
        // a literal string, so a change to the heading text does not carry over to it and must be
        // made here by hand.
        result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_SSDActive_1"});
        return result;
    } // GetList
} // Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
