/*
 * Lists a confirmation page for SIL_ReadBackLEEmpty_1: the parameter, an image, a help paragraph,
 * and a blank line, with column breaks between the three groups. The help paragraph tells the user
 * to check the shown value and then choose Confirm or Cancel.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The help text is not bound to the parameter. Like the build-up detection page, it
            // passes only the string and the font. Its default text ends with a line break, and
            // the WizardEmptyLine entry, whose text is a single space, adds one more line.
            MenuListItem[] ret = new MenuListItem[] {
                        new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
                        new ColumnbreakMenuListItem(0),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("SILEmptyConfirm_1405571044_879462605_1_Image"), false),
                        new ColumnbreakMenuListItem(0),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "4a989276-c29f-7623-0fe0-f81bef232abc", @"Check the value of the parameter.

Click 'Confirm' if the displayed value is correct.

Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.
", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))};
            return ret;
        }
    }
}
