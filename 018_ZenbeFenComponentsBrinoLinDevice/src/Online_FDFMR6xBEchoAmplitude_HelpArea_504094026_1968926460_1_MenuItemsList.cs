////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help panel that the sibling FDFMR6xBEchoAmplitude list references as its final entry, by
    /// this class name minus the _MenuItemsList suffix. That list also shows SMR_FoamDetection_1
    /// and the Local_SetFoamReferencePoint_1 method. Only its three threshold-related parameters
    /// get a help block here, in the same order: SMR_FoamDetectionIndex_1,
    /// SMR_FoamDetecThresholdLevel_1 and SMR_FoamDetecThresholdValue_1.
    /// </summary>
    internal class Online_FDFMR6xBEchoAmplitude_HelpArea_504094026_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new twelve-slot array per call: one image, an introduction, a spacer, then
        /// three blocks of three entries each, so 1 + 2 + 3 × 3 = 12. Appending a block means
        /// raising the size by three without shifting any index. A size that is too small throws
        /// IndexOutOfRangeException at the first out-of-range write, and one that is too large
        /// returns trailing null slots.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_FDFMR6xBEchoAmplitude_HelpArea_504094026_1968926460_1_MenuItemsList

            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Index 0 is an image entry. It refers to its picture by the data-object name
            // "FDFMR6xBEchoAmplitude_504094026_1968926460_1_Image" rather than a file path, marks
            // itself with MenuListItemAttribute.ImageListFile and passes useDefaultSize false.
            // Like the introduction and spacer after it, it has no showOnlyIf condition.
            ReturnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageListFile)),imageResource:new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBEchoAmplitude_504094026_1968926460_1_Image"), useDefaultSize: (bool)false);
            // The introduction is one localized string whose default English contains "\n\n" and
            // "\n" breaks. This puts the preparation note on its own lines within a single entry.
            ReturnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionFMRxxBEchoAmplitude_OH","ca084933-3338-7226-9295-a4ccb0afe6a9","This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.\n\nPreparation:\nThe foam detection initialization should only be done without or less foam.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            ReturnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Entries 3 to 5 are the foam-index block: title, explanation and "*    *    *"
            // separator, all gated on "Parameters.SMR_FoamDetectionIndex_1" with
            // showOnlyIfVariableIsVisible:true. Each entry carries the condition itself, so any
            // entry added to a block needs the same arguments to be shown or hidden with the rest
            // of it.
            ReturnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionIndex","69887f71-7978-6c85-f710-d90933f90629","Foam index","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetectionIndex_1"});
            ReturnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionIndex_OH","cc04e5e3-22d3-0fcf-8bf8-babceabde0b0","Foam index 0 % means: no foam.\nFoam index 100 % means: maximum detectable foam.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetectionIndex_1"});
            ReturnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foam indexWizardEmptyLine","","\n*    *    *","Foam indexTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetectionIndex_1"});
            // Entries 6 to 8 take the threshold-level parameter as their condition. The title text
            // here is "Foam detec. threshold", and the separator's second argument repeats that
            // text followed by "WizardEmptyLine".
            ReturnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetecThreshold","688b769b-7383-7371-f710-d90933f90609","Foam detec. threshold","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdLevel_1"});
            ReturnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetecThreshold_OH","1a434040-31f9-0ed1-acca-abe8ded5f8f2","Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdLevel_1"});
            ReturnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foam detec. thresholdWizardEmptyLine","","\n*    *    *","Foam detec. thresholdTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdLevel_1"});
            // Entries 9 to 11 cover the user-defined threshold value with the same pattern, gated
            // on "Parameters.SMR_FoamDetecThresholdValue_1".
            ReturnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetecThresholdValue","688b769b-7383-7371-4e71-467e98f90609","Foam detec. threshold value","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdValue_1"});
            ReturnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetecThresholdValue_OH","1a433752-556f-7331-fb13-b5e4d4e5f1f2","User-defined threshold value for the foam detection.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdValue_1"});
            ReturnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Foam detec. threshold valueWizardEmptyLine","","\n*    *    *","Foam detec. threshold valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.SMR_FoamDetecThresholdValue_1"});
            // All twelve slots hold an item at this point, so no null reaches the caller.
            return ReturnValue;

            // End of user code
        }
    }
}
