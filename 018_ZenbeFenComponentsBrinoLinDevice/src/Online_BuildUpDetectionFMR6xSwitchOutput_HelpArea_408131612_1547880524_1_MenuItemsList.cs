////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the help panel that the sibling switch-output list embeds as its last entry,
    /// through the string
    /// "Online_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1", which is this
    /// class name without the _MenuItemsList suffix. Its text blocks follow the same order as the
    /// two parameters in that list: failsafe state first, then buildup inversion.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh eight-slot array on every call and fills it by index, so each caller gets
        /// new item objects. The array length and the indices written must agree. Writing index 8
        /// would throw IndexOutOfRangeException, and a slot left unwritten would be returned as
        /// null.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1_MenuItemsList

            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Entries 0 and 1 are the page introduction and a single-space spacer line. Unlike
            // every later entry, they carry no showOnlyIf arguments.
            ReturnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionAndBuildUpPage4_OH","16f27189-9f36-636e-e91b-e0d504f229f3","This page is used to define the behavior of the switch output.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            ReturnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Entries 2 to 4 form one block for PFS_StateFailsafeMode_1: a title, its help text
            // and a "*    *    *" separator. All three pass showOnlyIfVariableIsVisible:true with
            // the same "Parameters.PFS_StateFailsafeMode_1" path, so renaming that parameter in
            // the sibling list means changing the path in all three places. The title uses
            // Font(true, false, true, ...), the pattern used for every block title here, while
            // help text and separators have all three flags false.
            ReturnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","133_FailureMode","6566808c-7014-f1d0-c902-db0528011827","Failure mode (133)","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            ReturnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StateFailsafeMode_OH","d1f7e4ea-06d4-06ae-beda-afebd49a766e","Defines the state of the switch output in case of an error.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            // The separator's text begins with "\n", so it adds a line break before the asterisks.
            // Its second argument joins the block title's English text with "WizardEmptyLine".
            ReturnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure mode (133)WizardEmptyLine","","\n*    *    *","Failure mode (133)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.PFS_StateFailsafeMode_1"});
            // Entries 5 to 7 repeat the same three-part pattern for
            // Local_BuildUpOutSignalInvert_1. The help text at entry 6 uses embedded "\n\n" breaks
            // to set the "Opened" and "Closed" choices apart within one string.
            ReturnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpOutSignalInvert","53827896-6c80-4c81-7674-6c6d2fe31829","Switch behavior in case of det. buildup","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.Local_BuildUpOutSignalInvert_1"});
            ReturnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpOutSignalInvert_OH","5d6f3c51-705f-3127-96d9-dedc04c2eb99","Determines how the presence of buildup is indicated by the switch output.\n\n\"Opened\"\nBuildup is indicated by the switch being opened.\n\n\"Closed\"\nBuildup is indicated by the switch being closed.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.Local_BuildUpOutSignalInvert_1"});
            ReturnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Switch behavior in case of det. buildupWizardEmptyLine","","\n*    *    *","Switch behavior in case of det. buildupTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.Local_BuildUpOutSignalInvert_1"});
            // All eight slots are set before this return, so no null entry reaches the caller.
            return ReturnValue;

            // End of user code
        }
    }
}
