/*
 * Builds the help area of the SIL precondition page. It has a generic image referenced by data
 * object name, then a paragraph saying the current settings fall outside the allowed safety
 * settings and must be confirmed with the safety code, then a blank line.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_SILPrecondition_HelpArea_1070921320_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            // The size 3 matches the three assignments below; a fourth entry would need it raised.
            MenuListItem[] l_menuItemsList = new MenuListItem[3];

            // The image is referenced by the name SILPrecondition_1070921320_439770642_1_Image and
            // passes false as its last argument, as the end-of-heartbeat image does.
            l_menuItemsList[0] = new ImageMenuListItem(0
                    , MenuListItemAttribute.IMAGELISTITEM_GENERIC
                    , new DataObjectReferenceValue("SILPrecondition_1070921320_439770642_1_Image")
                    , false);

            
            // Uses the three-argument string form with all Font flags false and a black color. The
            // text uses \n for line breaks and \n\n for a paragraph gap.
            l_menuItemsList[1] = new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH", "a21e2f24-cf0c-b95f-1b0b-158d547b926c", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty));

            // The WizardEmptyLine key passes a single space as both its English text and its fifth
            // argument. It differs from the per-heading ...WizardEmptyLine separator keys in the
            // diagnostic help area.
            l_menuItemsList[2] = new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty));

            return l_menuItemsList;




        }
    }
}
