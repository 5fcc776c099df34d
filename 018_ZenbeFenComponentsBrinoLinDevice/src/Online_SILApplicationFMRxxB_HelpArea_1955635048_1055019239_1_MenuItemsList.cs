/*
 * Builds the help panel for the SIL application read-back page. It starts with three free-standing
 * entries that carry no parameter reference: an image, a line asking the user to confirm the shown
 * settings, and a single-space line. Two groups of heading, description and separator follow, one
 * for the tank-type read-back and one for the bin-type read-back. Each group is tied to its
 * parameter by a one-element array with the Parameters. prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Shares the provider interface with the page list before it. That page's last entry names
    /// this list by the same identifier without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_SILApplicationFMRxxB_HelpArea_1955635048_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The two parameter groups have the same shape as the trios in the other help lists. A
        /// third read-back parameter would need its own trio carrying that parameter's
        /// Parameters.-prefixed name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entry uses the casts (MenuListItemAttribute)(0) and
            // (MenuListItemAttribute)64, then false. It refers to a data object named with the
            // SILApplicationFMRxxB_1955635048_1055019239_1 part of this class's name plus _Image.
            // Both groups reuse the keys Application_New, ApplicationProcess_TT and
            // ApplicationWizardEmptyLine with identical fallback text. Application_New repeats the
            // same identifier in both groups, while the two ApplicationProcess_TT entries carry
            // different identifiers.
            return new MenuListItem[]{
                new ImageMenuListItem((MenuListItemAttribute)(0), (MenuListItemAttribute)64, new DataObjectReferenceValue("SILApplicationFMRxxB_1955635048_1055019239_1_Image"), false), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "749b06e9-09be-c07c-3a30-401b842d6c6c", "Confirm the visualized settings are correct.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRTankType_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "15cbcad9-0afe-0ba1-d4e7-bfccb5dce2ea", "Select application type.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRTankType_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRTankType_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRBinType_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "bac9ddbc-18fd-d5e8-c8d0-bbbce4c8d3e7", "Select application type.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRBinType_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SIL_ReadBackSMRBinType_1"})
            };
        }
    }
}
