/*
 * Builds the item lists for two online pages: a verification result page and a wet calibration
 * page. Each page has a pair of IEDDMenuItemsListProvider classes. The main list of each page
 * shows device parameters. It ends with a MenuMenuListItem whose identifier equals the name of the
 * matching help-area class without its "_MenuItemsList" suffix. The help-area lists hold an image
 * or localized text lines, and their later entries also carry a parameter path. No state is kept,
 * and each GetList call builds new item objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
     /// <summary>
     /// Help area for the result page: an image, an intro text and a blank line, then a heading,
     /// its explanation and a separator tied to the protocol parameter.
     /// </summary>
     internal class Online_PSResult_HelpArea_194749672_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A larger length leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the first index
            // past the end.
            MenuListItem[] lstResult = new MenuListItem[6];
            // The image is referenced by data object name, and its attribute is cast from a raw
            // number rather than taken from a named enum member.
            lstResult[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("PSResult_194749672_964245935_1_Image"),false);
            lstResult[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ShowHeartbeatVerificationResult_OH","99c80004-aafe-b09d-5a71-469c8b9eb845","This page shows the overall verification result.\n","Wizard help text") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            lstResult[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," ") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            // Heading entries differ from body text only in the first and third Font flags. From
            // here on, each string item also passes true and the path
            // "Parameters.Local_PrintProtocol_1", the same parameter listed on the main result
            // page.
            lstResult[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrintProtocol","8b78280b-0511-1000-110a-f2310417241d","Save protocol?","Wizard help text") , new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Local_PrintProtocol_1"});
            lstResult[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrintControl_OH","f9d4cff3-7181-6f50-8373-54a25696a0a1","The Report can be saved for archiving.","Wizard help text") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Local_PrintProtocol_1"});
            // Closing separator for the protocol block: a newline followed by a line of asterisks,
            // linked to the same parameter as the two entries before it.
            lstResult[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Save protocol?WizardEmptyLine","","\n*    *    *","Save protocol?Test ") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Local_PrintProtocol_1"});
            return lstResult;
        }
    }

    /// <summary>
    /// Main result page: the overall verification result shown with its label, the protocol choice,
    /// and the help area as a nested menu entry.
    /// </summary>
    internal class Online_PSResult_194749672_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's identifier matches the help-area class name above minus its suffix,
            // so renaming one of them calls for the same change in the other.
            return new MenuListItem[] {
                         new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", MenuListItemAttribute.ShowLabel) ,
                         new ParameterMenuListItem("Local_PrintProtocol_1") ,
                         new MenuMenuListItem("Online_PSResult_HelpArea_194749672_964245935_1") 
                     };
        }
    }

    /// <summary>
    /// Help area for wet calibration: a long explanatory text and a blank line, then two blocks,
    /// one per scaling point, each made of a heading, an explanation and a separator.
    /// </summary>
    internal class Online_WetCalibrationScaledVariable_HelpArea_203337033_114976012_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: two leading text items plus three items for each of the two points, so
            // 2 + 3 + 3 = 8.
            MenuListItem[] lstResult = new MenuListItem[8];
            lstResult[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WetCalibrationScaledVariable_OH","386d8673-1d18-0608-cdb8-8ed5f101e1ce","With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.","Wizard help text") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            lstResult[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," ") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            // First point block; its heading, explanation and separator all reference
            // PRES_ScaledVariablePoint_1_X_1.
            lstResult[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PressureValueX_1","9171806a-3611-10fb-1609-1831f9f81626","Pressure value 1","Wizard help text") , new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            lstResult[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ScaledVariablePoint_1_X_OH","59493f42-3b30-2d15-26cc-d0c1c0aeeeec","Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.","Wizard help text") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            lstResult[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure value 1WizardEmptyLine","","\n*    *    *","Pressure value 1Test ") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Second point block, with the same layout as the first but tied to
            // PRES_ScaledVariablePoint_2_X_1.
            lstResult[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PressureValueX_2","9171806a-3711-10fb-1609-1831f9f81626","Pressure value 2","Wizard help text") , new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            lstResult[6] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ScaledVariablePoint_2_X_OH","59493f43-3b30-2d15-26cc-d0c2c0aeeeec","Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.","Wizard help text") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            lstResult[7] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure value 2WizardEmptyLine","","\n*    *    *","Pressure value 2Test ") , new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            return lstResult;
        }
    }

    /// <summary>
    /// Main wet calibration page: each calibration command is followed by the pressure point it
    /// relates to, and that point is shown read-only.
    /// </summary>
    internal class Online_WetCalibrationScaledVariable_203337033_114976012_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items come in pairs: zero then point 1, span then point 2, the same order the help
            // text describes. The two point parameters use the overload taking a leading 0 and the
            // ReadOnly attribute, while the commands use the name-only overload.
            return new MenuListItem[] {
                         new ParameterMenuListItem("PRES_ZeroWetCalibration_1") ,
                         new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "PRES_ScaledVariablePoint_1_X_1") ,
                         new ParameterMenuListItem("PRES_SpanWetCalibration_1") ,
                         new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "PRES_ScaledVariablePoint_2_X_1") ,
                         new MenuMenuListItem("Online_WetCalibrationScaledVariable_HelpArea_203337033_114976012_1") 
                     };
        }
    }
}
