/*
 * Returns the 23-entry layout of an advanced setup page: seven parameter entries, then a
 * column-break entry, then fifteen image entries, each image referenced through a
 * DataObjectReferenceValue key. Index order is list order, so the parameters lead and the images
 * follow the break. Every call allocates and fills a fresh array, so a caller that changes the
 * result does not affect the next call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index plus one. If an entry is added or removed
            // without changing this count, the call throws IndexOutOfRangeException or leaves a
            // trailing null slot.
            MenuListItem[] menulist = new MenuListItem[23];
            // A parameter entry holds only a string key. The prefix, LCRS or LE here, is part of
            // the key and is passed exactly as written.
            menulist[0] = new ParameterMenuListItem("LCRS_EvaluationSensitivity_1");
            menulist[1] = new ParameterMenuListItem("LCRS_ChangingVelocity_1");
            menulist[2] = new ParameterMenuListItem("LCRS_FirstEchoSensitivityCtrl_1");
            menulist[3] = new ParameterMenuListItem("LE_OutputMode_1");
            menulist[4] = new ParameterMenuListItem("LCRS_HighBlockDistance_1");
            menulist[5] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            menulist[6] = new ParameterMenuListItem("LCRS_EvaluationDistance_1");
            // The column-break entry takes a ushort argument, 0 here, and sits between the seven
            // parameter entries above it and the image entries after it.
            menulist[7] = new ColumnbreakMenuListItem(((ushort)(0)));
            // Every image entry has the same shape: 0, NO_UNIT, a reference key and false, and
            // only the key varies. The key embeds the name of the parameter it accompanies, here
            // EvaluationDistance for LCRS_EvaluationDistance_1.
            menulist[8] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image"), false);
            menulist[9] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image"), false);
            menulist[10] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image"), false);
            // A parameter with several settings gets one image per setting. ChangingVelocity has
            // four, fastVelocity, NoFilter, slowVelocity and standardVelocity, at indices 11 to
            // 14.
            menulist[11] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image"), false);
            menulist[12] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image"), false);
            menulist[13] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image"), false);
            menulist[14] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image"), false);
            // EvaluationSensitivity and FirstEchoSensitivityCtrl each have three images, LHHigh,
            // LHLow and LHMedium, listed in alphabetical order rather than by level.
            menulist[15] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image"), false);
            menulist[16] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image"), false);
            menulist[17] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image"), false);
            menulist[18] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image"), false);
            menulist[19] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image"), false);
            menulist[20] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image"), false);
            // OutputMode closes the list with its two setting images, Level at 21 and Ullage at
            // 22.
            menulist[21] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image"), false);
            menulist[22] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image"), false);
            return menulist;
        }
    }
}
