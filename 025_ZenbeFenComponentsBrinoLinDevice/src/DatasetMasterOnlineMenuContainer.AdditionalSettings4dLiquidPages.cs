/*
 * Builds the decorator attribute arrays that describe how this partial device model class shows
 * images, menus and an embedded print plugin. Each method returns a newly created array, so
 * callers never share one instance. Every image and menu array starts with NoConstraintsAttribute
 * and then adds an image path, a visibility or dependency rule, or menu style, access and
 * item-list settings. The print plugin array starts with EDDMenuConstraintAttribute and adds a
 * label and a user-level check. That user-level check reads the parameter path held in the
 * constant at the end of the class.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region AdditionalSettings and SubParameter Attribute definitions
        /// <summary>
        /// Returns the progress bar image for the additional settings page. The path is fixed at
        /// ImageResources/ProgressBar5FMR.png, and no visibility or dependency rule is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")};
        }

        /// <summary>
        /// This image is only visible when Parameters.Local_DeactivateAllSimulation_1 has the
        /// selection written after the colon. The method below uses the same parameter with another
        /// value, so the two images show different states of one selection. If that parameter's
        /// enumeration changes, update both suffixes together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")};
        }

        /// <summary>
        /// This is the counterpart of the method above. Only the file name and the value after the
        /// colon differ. If both values matched, both images would appear at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
            new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")};
        }

        /// <summary>
        /// Returns a fixed image for the first device information page,
        /// ImageResources/1_1_All_Locked.gif. It has no visibility rule, so it appears whatever the
        /// lock state is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif")};
        }

        /// <summary>
        /// Returns the progress bar image for the device information page. It is built the same way
        /// as the one for the additional settings page, but uses ProgressBar1FMR.png instead of
        /// ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1FMR.png")};
        }

        /// <summary>
        /// Returns a fixed image for the configuration backup display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_FMR.gif")};
        }

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant variant used elsewhere in this
        /// class. It also adds a DependencyAttribute that links the nested GlobalDep type to
        /// Parameters.DIAG_PresentInstance_1. AD1_page3.gif is the file given here, and the
        /// dependency type is registered against that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")};
        }

        /// <summary>
        /// Same as instance 1 except for the dependency type and the parameter, which is
        /// DIAG_PresentInstance_2. The image file is the same. If you copy this method for a new
        /// instance, change both the type and the parameter suffix. Changing only one would tie the
        /// image to the wrong instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }

        /// <summary>
        /// Returns a fixed image for the tank bottom evaluation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")};
        }

        /// <summary>
        /// Returns a fixed image for the second expert safety settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_safety.gif")};
        }

        /// <summary>
        /// Returns a fixed image for the expert linearization page for an angled bottom.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinangledbottom_FMR.gif")};
        }

        /// <summary>
        /// Returns a fixed image for the expert diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic_expert.gif")};
        }

        /// <summary>
        /// Returns a fixed image for the second display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"display2_FMR.gif")};
        }

        /// <summary>
        /// Every menu method in this class uses the same four attributes: no constraints, COLUMN
        /// style, NO_ACCESS, and a menu item list type. Each method gets its entries from its
        /// nested MenuItemsList type. To change a menu's contents, edit that list type, not this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Differs from instance 1 only in the item list type,
        /// CurrentOutput_Menu_Instance_2_MenuItemsList. This lets each current output instance have
        /// its own entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Column menu with no access whose entries come from
        /// Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for the HART output, with its entries in
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for the sensor, using the shared style and access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for supervision, using the shared style and access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for level, with its entries in Level_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for system units, using the shared style and access settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// First diagnostic menu. Its entries come from Diagnostic_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Second diagnostic menu. It matches instance 1 except for its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for SIL, with its entries in SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for the pulse, frequency and switch state, using the shared style and access
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for the display, with its entries in Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Column menu for the trend, with its entries in Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_ACCESS),
            new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Sets up an embedded plugin menu instead of a column menu. The style names the plugin
        /// kind, the assembly PrintControl.dll, the fully qualified control type and the
        /// configuration file SILParameterChangeConfiguration.xml. The label names the same
        /// configuration file, so the two must be renamed together. UserLevelValidityAttribute
        /// pairs SERVICE with the parameter path in _String_Parameters_LocalUserLevel, so validity
        /// depends on that parameter. This is the only array here that starts with
        /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")),
            new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", @"1714bebb-ecd5-cdea-edc4-f0ddd9d6cbeb", @"Save results as @1", "SILParameterChangeConfiguration.xml"),
            new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel)};
        }
        #endregion
        #region Constants
        /// <summary>
        /// Parameter path used by the user-level check in the print control attributes. Static
        /// readonly fields with initializers are assigned during type initialization. So the value
        /// is already set when the method above reads it, even though the field appears after that
        /// method.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";
        #endregion
    }
}
