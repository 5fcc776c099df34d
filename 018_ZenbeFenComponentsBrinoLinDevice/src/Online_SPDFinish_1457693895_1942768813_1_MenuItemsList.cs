/*
 * Builds the closing page of a wizard as a fixed completion message followed by a link to the
 * page's help area.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SPDFinish_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Two slots filled by index, so the size must match the number of assignments below.
        MenuListItem[] result = new MenuListItem[2];
        // Uses the shorter StringMenuListItem constructor with no flag and no parameter paths, so
        // the message is bound to no parameter. Its Font takes an RGB colour from Color.FromArgb
        // rather than black.
        result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
        // Points at Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList, whose only
        // item is an image.
        result[1] = new MenuMenuListItem("Online_SPDFinish_HelpArea_1457693895_1942768813_1");
        return result;
    } // GetList
} // Online_SPDFinish_1457693895_1942768813_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
