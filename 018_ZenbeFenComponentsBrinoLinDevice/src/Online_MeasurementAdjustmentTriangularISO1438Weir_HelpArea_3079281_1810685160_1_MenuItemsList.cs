/*
 * Builds the weir help area: a picture first, then a heading, a help text and a separator that all
 * carry the path "Parameters.LE_NotchAngle_1". These come back as a new four-item array on each
 * call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_3079281_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image entry takes the Hyperlink attribute and a reference to the named image
            // data object, with a trailing false where the text entries pass true. The help text
            // comes from the "NotchAngle_TT" key rather than an _OH key. The separator key "Notch
            // angle (α)WizardEmptyLine" is the heading's display label, Greek letter included,
            // joined to "WizardEmptyLine".
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("MeasurementAdjustmentTriangularISO1438Weir_3079281_1810685160_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotchAngle", "00191128-c214-0f0d-0b06-fde42dfb0f1a", "Notch angle (α)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.LE_NotchAngle_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotchAngle_TT", "7080765f-6695-9465-2680-71738c38727a", "Enter the notch angle (α).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.LE_NotchAngle_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notch angle (α)WizardEmptyLine", "", "\n*    *    *", "Notch angle (α)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.LE_NotchAngle_1"
                })
            };
            return MenuListItemArray;
        }
    }
}
