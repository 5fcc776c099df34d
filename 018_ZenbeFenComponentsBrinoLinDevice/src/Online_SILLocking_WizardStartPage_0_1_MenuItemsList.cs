/*
 * Supplies the safety locking wizard start page as a fixed list of three items: the "Safety mode"
 * title, a description of the locking and unlocking sequence, and a button for the method
 * referenced as "Parameters.Online_SILLocking_Button". Nothing is computed, and each call returns
 * a newly allocated array with identical content.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Same three-part layout as the commissioning and proof test start pages: a Col:5
        /// left-aligned title, a Col:12 centered body and a button, in that order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    // The long description is the default text for key "WelcomeSafetyMode_OH". Its
                    // "\n" sequences are escapes in a regular C# string literal and become real
                    // line breaks, with paragraph breaks written as "\n\n". Editing the text
                    // changes only the default passed to LocalizedString, not the key.
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "Wizard help text", new object[] {
                            "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WelcomeSafetyMode_OH", "", "The write protection guards the device settings against overwriting. In addition, it is recommended for safety applications to confirm the safety relevant device settings. This ensures that the correct values have been entered and downloaded to device.\n\nThis input can be used as the confirmation sequence instead of manual checklists.\nAfter the safety relevant device settings have been confirmed, the device is marked with the property Safety-locked. This indicates that the safety relevant parameter settings have been checked and evaluated as correct.\n\nTo unlock the safety locking the sequence needs to be restarted. The safety locking is deactivated when the safety unlocking code (= safety locking code) is entered.", "Wizard help text", new object[] {
                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_SILLocking_Button", 150, 20)};
        }
        #endregion
    }
}
