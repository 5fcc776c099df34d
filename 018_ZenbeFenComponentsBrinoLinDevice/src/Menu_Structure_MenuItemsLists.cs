/*
 * Builds the menu shown for the safety-locked state: a main list with the unlocking-code entry and
 * the locking status, and a help-area list with an image and help text for both. The main list
 * ends with a MenuMenuListItem whose string matches the help-area class name without
 * _MenuItemsList, which links the two. Each GetList returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Unlike the other help areas, this list starts with an ImageMenuListItem, marked Flat and
    /// with false as its last argument. Two three-item blocks follow, one for
    /// STD_ResetWriteProtection_1 and one for STD_LockingState_1.
    /// </summary>
    internal class Online_SILLocked_HelpArea_30642943_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image name carries the same numeric suffix as both class names here. The
            // locking-status body text describes the "Safety locked" and "Temporarily locked"
            // states in one string, with escaped quotes and paragraphs separated by \n\n.
            return new MenuListItem[]
            {
                new ImageMenuListItem((int)MenuListItemAttribute.Flat, "SILLocked_30642943_439770642_1_Image", false),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "87759672-4883-6362-080a-1c14030f241d", "Enter safety unlocking code", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_ResetWriteProtection_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "f7dbc61e-eafb-bfac-b978-769242838e97", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ResetWriteProtection_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ResetWriteProtection_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "LockingStatus", "917f280b-050d-0df9-0efe-1126e717162e", "Locking status", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_LockingState_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "47303463-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_LockingState_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_LockingState_1")
            };
        }
    }

    /// <summary>
    /// Lists two parameters, the unlocking-code entry and the locking status, then the help area as
    /// the final entry.
    /// </summary>
    internal class Online_SILLocked_30642943_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new MenuMenuListItem("Online_SILLocked_HelpArea_30642943_439770642_1")
            };
        }
    }
}
