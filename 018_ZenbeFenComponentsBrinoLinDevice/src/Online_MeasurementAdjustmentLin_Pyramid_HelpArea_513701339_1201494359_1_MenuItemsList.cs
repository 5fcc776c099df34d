////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help panel for the pyramid linearization page, referenced as the last entry of the sibling
    /// Online_MeasurementAdjustmentLin_Pyramid list by this class name without the _MenuItemsList
    /// suffix. It explains that list's three parameters, LE_MaximumScale_1, LE_IntMedHeight_1 and
    /// LE_PrimCstOut_Val_1, with one block each in that order.
    /// </summary>
    internal class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new twelve-slot array on each call: image, introduction and spacer in slots 0
        /// to 2, then blocks at 3 to 5, 6 to 8 and 9 to 11. The block for the n-th parameter starts
        /// at 3 + 3 × (n − 1); for the third, that is 3 + 3 × 2 = 9. Inserting a block before
        /// another shifts every later index, and the array size must grow by three.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1_MenuItemsList

            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The image entry names its resource
            // "MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1_Image" as a
            // DataObjectReferenceValue. It is flagged with MenuListItemAttribute.ImageListFile,
            // sets useDefaultSize to false and has no showOnlyIf condition.
            ReturnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageListFile)),imageResource:new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1_Image"), useDefaultSize: (bool)false);
            ReturnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","fb0ba473-7744-52e7-bea6-848ad7cfc40f","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The spacer uses the same resource name and identifier as the spacers in the other
            // help areas of this document, with a single space as its text.
            ReturnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Entries 3 to 5 belong to LE_MaximumScale_1: a title with the Font(true, false, true,
            // ...) flags, a help line and a separator whose text starts with "\n". Each passes
            // showOnlyIfVariableIsVisible:true and the path "Parameters.LE_MaximumScale_1", which
            // ties all three to that one parameter.
            ReturnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","89_MaximumValueX","567a7d9d-706c-f8d6-f5ef-f61c28021822","Maximum value (89)","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_MaximumScale_1"});
            ReturnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaximumScale_OH","ccdbd2be-9e6e-9275-4d71-837a7f707e7e","Linearized value corresponding to a level of 100 %.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_MaximumScale_1"});
            ReturnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_MaximumScale_1"});
            // The intermediate-height block at 6 to 8 is gated on "Parameters.LE_IntMedHeight_1".
            // Its help entry at index 7 takes its text from a name ending in _TT, unlike the _OH
            // names of the help lines at indices 1 and 4.
            ReturnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","85_IntermediateHeight","6482729c-705c-5e3c-5d54-78182407101a","Intermediate height (85)","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_IntMedHeight_1"});
            ReturnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","IntMedHeight_TT","e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c","Height of the pyramid, conical or angled bottom","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_IntMedHeight_1"});
            ReturnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Intermediate height (85)WizardEmptyLine","","\n*    *    *","Intermediate height (85)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_IntMedHeight_1"});
            // Entries 9 to 11 cover LE_PrimCstOut_Val_1. The title "Level linearized (91)" does
            // not share wording with the parameter name, so the gating path, not the text, is what
            // ties the block to the parameter.
            ReturnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","91_LevelLinearized","6e7e729a-748e-5f33-f5ee-fa1a2401ee1e","Level linearized (91)","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_PrimCstOut_Val_1"});
            ReturnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrimCstOut_TT","edeecabb-a08d-904d-597e-6c54757f7383","Displays the linearized level.","Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_PrimCstOut_Val_1"});
            ReturnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),showOnlyIfVariableIsVisible:true,showOnlyIfVariableExists:(string[])new string[]{"Parameters.LE_PrimCstOut_Val_1"});
            // All twelve slots are set before this return, so the caller receives no null entries.
            return ReturnValue;

            // End of user code
        }
    }
}
