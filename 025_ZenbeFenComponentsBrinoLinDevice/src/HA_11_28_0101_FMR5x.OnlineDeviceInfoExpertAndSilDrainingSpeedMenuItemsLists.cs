/*
 * Supplies the fixed contents of several device menu pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call,
 * filling it slot by slot in display order. The entries are parameters referenced by name,
 * read-only images named through DataObjectReferenceValue, ColumnbreakMenuListItem separators,
 * localized text items with a Font, or MenuMenuListItem entries that name another menu. The
 * classes share no state and need no call order. All links to the rest of the model are string
 * identifiers, so when a parameter, image or menu is renamed, the matching strings here must be
 * renamed too.
 */
using System.Linq;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EddDataTypes = BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    #region MenuItemsList Scripts
    /// <summary>
    /// Holds a single MenuMenuListItem naming the menu
    /// Online_DeviceInfoPage_1008974272_1437236191_1, so the array has exactly one slot.
    /// </summary>
    class Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_DeviceInfoPage_1008974272_1437236191_1");
            return list;
        }
    }

    /// <summary>
    /// Six items: the read-back parameter first, then a column break, a read-only image, a second
    /// column break, and two text items that carry no parameter reference array.
    /// </summary>
    class Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length must equal the number of assignments. A smaller array throws
            // IndexOutOfRangeException at the first extra index. A larger one leaves null slots at
            // the end, and GetList returns them as they are.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("SIL_ReadBackSBDrainingSpeedRangeEnum_1");
            list[1] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            list[2] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image"));
            list[3] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            // The verbatim @-string keeps its embedded line breaks, including the final one, as
            // part of the fallback text passed to LocalizedString.
            list[4] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d104dfd2-ebcd-9e5c-5430-0e874178b540", @"Check the value of the parameter.

Click 'Confirm' if the displayed value is correct.

Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.
", "Wizard help text"), new Font(false, false, false, 100, Color.Black));
            // The fallback and category are each a single space. The same key "WizardEmptyLine"
            // and the same id are used again at list[21] of the mapping list, so if one is
            // changed, change the other to match.
            list[5] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black));
            return list;
        }
    }

    /// <summary>
    /// This class and the next one differ only in the _1/_2 suffix. Each references only parameter
    /// and image names that end in its own suffix, and each holds three parameters, a column break
    /// and one read-only image, five slots in all.
    /// </summary>
    class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("DIAG_EventCategory_1");
            list[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            list[2] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            list[3] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            list[4] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"));
            return list;
        }
    }

    /// <summary>
    /// Same layout as the _1 list above, with every parameter and image name ending in _2.
    /// </summary>
    class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("DIAG_EventCategory_2");
            list[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            list[2] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            list[3] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            list[4] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"));
            return list;
        }
    }

    /// <summary>
    /// Nine slots: two parameters (0–1), a column break, one image, a second column break, then
    /// four text items (5–8) that form a heading and an explanation for each parameter.
    /// </summary>
    class Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[9];
            list[0] = new ParameterMenuListItem("HO_LongTag_1");
            list[1] = new ParameterMenuListItem("SU_Length_1");
            list[2] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            list[3] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("BasicSetupPage_1486733136_1852772994_1_Image"));
            list[4] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            // The heading uses Font(true, false, true, ...) and the explanation uses all-false
            // flags. Both end with a true flag and a one-element array "Parameters." plus the
            // parameter name, here HO_LongTag_1 from list[0]. Keep that name in step with the
            // ParameterMenuListItem.
            list[5] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.HO_LongTag_1" });
            list[6] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5c6758666602", @"Enter a unique name for the measuring point to identify the device quickly within the plant.
n", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.HO_LongTag_1" });
            // This pair points to "Parameters.SU_Length_1", which is the name used in list[1].
            list[7] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-172003061a0f", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SU_Length_1" });
            list[8] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6982480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SU_Length_1" });
            return list;
        }
    }

    /// <summary>
    /// Another single-entry list, whose only MenuMenuListItem names
    /// Online_MainBoardInfoPage_1579671333_1488571581_1.
    /// </summary>
    class Online_ModuleMainboard_1488571581_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1579671333_1488571581_1");
            return list;
        }
    }

    /// <summary>
    /// Thirty-two slots: 6 parameters (0–5), a column break (6), 12 read-only images (7–18), a
    /// column break (19), and 12 text items (20–31). Adding or removing an entry means changing the
    /// array size and shifting every later index.
    /// </summary>
    class Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[32];
            // SB_MapEndX_1 is the only parameter in this list without a heading and explanation
            // pair, although it does have an image at list[9].
            list[0] = new ParameterMenuListItem("SB_MapEndX_1");
            list[1] = new ParameterMenuListItem("Local_RecordMapping_1");
            list[2] = new ParameterMenuListItem("Local_TankEmpty_1");
            list[3] = new ParameterMenuListItem("Local_FilteredDistance_1");
            list[4] = new ParameterMenuListItem("Local_DistanceCorrect_1");
            list[5] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
            list[6] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            // The first three images each stand for one parameter. After them, DistanceCorrect,
            // RecordMapping and TankEmpty each have three images, always in the order No,
            // PleaseSelect, Yes. That gives 3 + 3 × 3 = 12 images.
            list[7] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image"));
            list[8] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image"));
            list[9] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image"));
            list[10] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image"));
            list[11] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"));
            list[12] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image"));
            list[13] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image"));
            list[14] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"));
            list[15] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image"));
            list[16] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image"));
            list[17] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"));
            list[18] = new ImageMenuListItem(MenuListItemLayout.Left, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image"));
            list[19] = new ColumnbreakMenuListItem(MenuListItemLayout.Left);
            // The introductory text and the empty line after it are general. Unlike the pairs from
            // list[22] on, they pass no true flag and no parameter reference array.
            list[20] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "5148084d-727b-1f7b-5a23-1b5d47dc22c4", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", "Wizard help text"), new Font(false, false, false, 100, Color.Black));
            list[21] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black));
            // Five heading and explanation pairs follow, in the same order as parameters list[1]
            // to list[5]: RecordMapping, TankEmpty, FilteredDistance, DistanceCorrect,
            // DistanceToMediumSurface. Both items in each pair reference the same "Parameters."
            // name.
            list[22] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-070cf5132523", "Record mapping?", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_RecordMapping_1" });
            list[23] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-767e5d6d9097", @"Ideally the mapping should be recorded while the tank is empty.
If this is not possible, a preliminary mapping can be recorded with the tank partially filled.
For optimization it is recommended to record the mapping again when the tank is empty.

Note:
If an agitator is present, make sure that it is rotating while the map is recorded.
", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_RecordMapping_1" });
            list[24] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0c2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_TankEmpty_1" });
            list[25] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-53717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_TankEmpty_1" });
            // The heading key is "DistanceX" and the explanation key is "FilteredDistance_OH", but
            // the reference array is what ties the pair to Local_FilteredDistance_1.
            list[26] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1122f9fab4b9", "Distance", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_FilteredDistance_1" });
            list[27] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_FilteredDistance_1" });
            list[28] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-699b6e07f823", "Displayed distance correct?", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
            // The 1 m limit in this text is only display text. Nothing in this list checks
            // distances, so changing the device rule means editing this fallback string as well.
            list[29] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-f9fecceffdab", @"'Yes'
The map will be recorded from the process connection to the current level.

'No'
The actual distance must be specified manually.

Note:
For distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
            list[30] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7487f9f62407", "Distance to medium surface?", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            // The last pair refers to Local_DistanceToMediumSurface_1 from list[5], which fills
            // the final slot, index 31.
            list[31] = new StringMenuListItem(MenuListItemLayout.Left, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e2e5d2edf0a9", @"Enter actual distance between lower end of flange or thread and medium surface.

The mapping will be recorded up to this distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
            // Both the array and its items are created anew on each call, so a caller that changes
            // the returned array does not affect later calls.
            return list;
        }
    }

    #endregion
} 
