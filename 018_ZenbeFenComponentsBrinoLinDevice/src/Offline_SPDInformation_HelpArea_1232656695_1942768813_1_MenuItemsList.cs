/*
 * Builds the help area for the SPD information page: an image entry, then one three-entry text
 * block (heading, paragraph, separator) tied to the welcome checkbox parameter.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_SPDInformation_HelpArea_1232656695_1942768813_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One image plus one block of three gives 4 slots, indexes 0 to 3.
            MenuListItem[] menuList = new MenuListItem[4];
            // Unlike the text entries, this one is created with MenuListItemAttribute.Hide and
            // refers to an image data object by name rather than to a parameter.
            menuList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hide,
              new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"SPDInformation_1232656695_1942768813_1_Image"), false);
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100.00, Color.Black, Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1");
            // This paragraph states the warning the checkbox heading refers to: the loop is driven
            // to 4 mA and 20 mA during initialization, so the device must not be in an active
            // current loop then.
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6e9e0-1af6-fdd3-c2da-a7acc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1");
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100.00, Color.Black, Color.Empty), true, "Parameters.SPV_SPDWelcomeCheckbox_1");

            return menuList;
        }
    }
}
