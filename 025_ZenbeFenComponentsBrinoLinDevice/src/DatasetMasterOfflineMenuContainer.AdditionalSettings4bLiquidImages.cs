/*
 * Builds the decorator-attribute arrays that describe part of an offline menu tree and its
 * pictures for this partial device-model class. Two shapes recur. Menu methods return six
 * attributes: a menu constraint, a style, an access mode, an item-list type, a label, and a
 * user-level check tied to _String_Parameters_LocalUserLevel. Image methods return a
 * no-constraints marker and a resource-set/file pair, and some add a parameter-based visibility
 * entry. Every method is private and static, calls none of the others and allocates a new array
 * each time, so the order of calls does not matter and a caller may change a returned array
 * without touching later results.
 */
using System.Diagnostics.CodeAnalysis;

using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the "Current output 2" menu, one of only two menus here that use the
        /// UI_Nav_Menu style rather than UI_Single_Column. Its entries are named by passing the
        /// nested Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList type as a Type
        /// object, not an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            // The label attribute takes five strings in a fixed order: resource set, resource key,
            // identifier, display text and description. Here the key CurrentOutputXY_2 is paired
            // with the text "Current output 2".
            DataObjectDecoratorAttributeBase[] attrs_Offline_CurrentOutput2_2118846816_1117937851_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Nav_Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_2", @"3ff8f8eb-f1f5-9888-89ae-9dcdd1d78ea3", "Current output 2", "no description available"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            // No caching happens, so two calls return two distinct arrays holding distinct
            // attribute instances.
            return attrs_Offline_CurrentOutput2_2118846816_1117937851_1; 
        }

        /// <summary>
        /// Angled-bottom expert page in single-column style. It is the only menu method here that
        /// passes 2 to UserLevelValidityAttribute; the other five pass 1, so raising or lowering
        /// this page's level means editing only this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_LinPage_AngledBottomExpert_2127401846_1230766224_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Single_Column),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"AngledBottom", @"5b3f10de-5418-1406-159f-6d9ff5cde4be", "Angled bottom", "Tooling Page #11b"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return attrs_LinPage_AngledBottomExpert_2127401846_1230766224_1; 
        }

        /// <summary>
        /// Diagnostics page, single column, level 1. The resource key is DiagnosticsX, which
        /// differs from the method name, so text lookups depend on that key string and not on the
        /// method or local variable names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_DiagnosticsExpertPage_2145157927_1744647730_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Single_Column),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsX", @"0d20fa0d-f4c9-9bb7-91bb-ad00f3cad0b5", "Diagnostics", "no description available"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs_DiagnosticsExpertPage_2145157927_1744647730_1; 
        }

        /// <summary>
        /// "Display 2" page, single column, level 1. The key DisplayX_2 and the description
        /// "Tooling Page #28.2" are stored only here, so renaming the key in the resource set
        /// requires the same change in this literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_Display_2_2147003624_132785585_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Single_Column),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"DisplayX_2", @"ccbd9996-b669-2e19-3538-4d7581a38142", "Display 2", "Tooling Page #28.2"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs_Display_2_2147003624_132785585_1; 
        }

        /// <summary>
        /// Despite the method name, the label shown for this menu is "Additional functions" under
        /// the key AdditionalFunctions, and the description reads "Additional functions for
        /// Compare". Like the Current output 2 menu, it uses the navigation style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_Compare_MENU = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Nav_Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"AdditionalFunctions", @"4b6f5555-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs_Compare_MENU; 
        }

        /// <summary>
        /// This method's label is "Linearization", with the key Linearization and the description
        /// "Compare menu", although the method is named Additional_Function. When matching UI text
        /// to code, search for the label strings rather than the method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_Additional_Function = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UI_Single_Column),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Send_Before_Ext_Call_Response),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", @"Linearization", @"998fa08c-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return attrs_Additional_Function; 
        }

        /// <summary>
        /// Root image attributes: only two entries and no visibility or user-level attribute,
        /// pointing at FMR5x.jpg in the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_Root_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"FMR5x.jpg"),
            };

            return attrs_Root_Image; 
        }

        /// <summary>
        /// The left area image uses "FMR5x small.jpg"; the space is part of the file name passed
        /// on, and the verbatim literal keeps it unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AreaMenuImageLeft_1031338456_931197878_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"FMR5x small.jpg"),
            };

            return attrs_AreaMenuImageLeft_1031338456_931197878_1_Image; 
        }

        /// <summary>
        /// The right area image names ehlogo.gif. Like the left one, it has no visibility condition
        /// in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AreaMenuImageRight_1472403945_931197878_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif"),
            };

            return attrs_AreaMenuImageRight_1472403945_931197878_1_Image; 
        }

        /// <summary>
        /// Picture for the second sensor-properties page, Sens_out_com_HP_sensdiag.gif, with no
        /// extra conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_SensorPropertiesPage2_68485814_12149597_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif"),
            };

            return attrs_SensorPropertiesPage2_68485814_12149597_1_Image; 
        }

        /// <summary>
        /// Picture for the first distance page, Sens_out_com_HP_info_dist.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_DistancePage1_72334070_1779676113_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif"),
            };

            return attrs_DistancePage1_72334070_1779676113_1_Image; 
        }

        /// <summary>
        /// setupcurrent.gif is named by four methods: this one, its _2 twin, the expert-page
        /// variant and the Current output 2 page. Each keeps its own literal, so changing one file
        /// name leaves the other three as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_CurrentOutput_X_Page1_81223318_1935284591_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"),
            };

            return attrs_CurrentOutput_X_Page1_81223318_1935284591_1_Image; 
        }

        /// <summary>
        /// Differs from the _1 method above only in its name suffix; the returned arrays have
        /// identical content but are separate objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_CurrentOutput_X_Page1_81223318_1935284591_2_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"),
            };

            return attrs_CurrentOutput_X_Page1_81223318_1935284591_2_Image; 
        }

        /// <summary>
        /// Picture for AdditionalSettings5b, 6_4_All_BackupDisplay.gif. Its progress picture is
        /// built by the next method, not included here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AdditionalSettings5b_126165192_100385301_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_BackupDisplay.gif"),
            };

            return attrs_AdditionalSettings5b_126165192_100385301_1_Image; 
        }

        /// <summary>
        /// Progress picture ProgressBar5FMR.png. The AdditionalSettings4bLiquid progress method
        /// names the same file, while the HARTOutputSettings1a progress method uses
        /// ProgressBar4FMR.png instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AdditionalSettings5b_126165192_100385301_1_Progress_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"),
            };

            return attrs_AdditionalSettings5b_126165192_100385301_1_Progress_Image; 
        }

        /// <summary>
        /// Silsequence1.gif is shared by three SIL methods: full confirm, tank-type confirm and
        /// deactivation re-enter code. None of them adds a visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_SILFullConfirm_137043593_1042222900_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
            };

            return attrs_SILFullConfirm_137043593_1042222900_1_Image; 
        }

        /// <summary>
        /// Same picture as the full-confirm method above, built as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_SILTankTypeConfirm_161485230_1042222900_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
            };

            return attrs_SILTankTypeConfirm_161485230_1042222900_1_Image; 
        }

        /// <summary>
        /// HART output page picture, Sens_out_com_HP_HPconf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_HARTOutputOutputPage_197446148_631550503_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_HPconf_info_out.gif"),
            };

            return attrs_HARTOutputOutputPage_197446148_631550503_1_Image; 
        }

        /// <summary>
        /// Pyramid-bottom linearization expert page picture, setuplinpyramidbottom_FMR_FMU.gif. The
        /// sphere variant further down uses a matching naming pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_LinPage_PyramidExpert_235761631_1230766224_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinpyramidbottom_FMR_FMU.gif"),
            };

            return attrs_LinPage_PyramidExpert_235761631_1230766224_1_Image; 
        }

        /// <summary>
        /// Fourth simulation expert page picture, Diagnostic_simulation.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_SimulationExpertPage4_250223401_675763041_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif"),
            };

            return attrs_SimulationExpertPage4_250223401_675763041_1_Image; 
        }

        /// <summary>
        /// Progress picture for AdditionalSettings4bLiquid. Its content matches the
        /// AdditionalSettings5b progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"),
            };

            return attrs_AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image; 
        }

        /// <summary>
        /// Besides the image path, this array adds ParameterSelectedForVisibilityAttribute holding
        /// one string: the parameter path Parameters.Local_VerifySettingsSimulation_1, a colon and
        /// a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMR_SimulationNo.gif"),

                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" }),
            };

            // Three entries are returned here, against two for the unconditioned image methods.
            return attrs_AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image; 
        }

        /// <summary>
        /// Counterpart of the No picture. It uses the same attribute layout and the same parameter
        /// path, but a different suffix and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMR_SimulationYes.gif"),

                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" }),
            };

            return attrs_AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image; 
        }

        /// <summary>
        /// Third user of Silsequence1.gif, for the SIL deactivation re-enter-code step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_SILDeactReenterCode_278062714_2109913504_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
            };

            return attrs_SILDeactReenterCode_278062714_2109913504_1_Image; 
        }

        /// <summary>
        /// The current-output expert page reuses setupcurrent.gif, the same file as the two
        /// standard current-output page methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"),
            };

            return attrs_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image; 
        }

        /// <summary>
        /// Sphere linearization page picture, setuplinsphere_FMR_FMU.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_LinearizationPage_Sphere_289960886_939484704_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif"),
            };

            return attrs_LinearizationPage_Sphere_289960886_939484704_1_Image; 
        }

        /// <summary>
        /// First device-information page picture, DeviceInfo.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_DeviceInfoPage1_318859648_1660735139_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif"),
            };

            return attrs_DeviceInfoPage1_318859648_1660735139_1_Image; 
        }

        /// <summary>
        /// First envelope-curve page picture, Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_EnvelopeCurvePage1_327284005_721947003_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif"),
            };

            return attrs_EnvelopeCurvePage1_327284005_721947003_1_Image; 
        }

        /// <summary>
        /// Page 1 of Current output 2 uses setupcurrent.gif too, so both current outputs show the
        /// same picture through separate literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_CurrentOutput2_Page1_349608987_2118846816_1_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif"),
            };

            return attrs_CurrentOutput2_Page1_349608987_2118846816_1_Image; 
        }

        /// <summary>
        /// Progress picture for HARTOutputSettings1a. It names ProgressBar4FMR.png, whereas the two
        /// AdditionalSettings progress methods name ProgressBar5FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_HARTOutputSettings1a_362016676_100385301_1_Progress_Image = new DataObjectDecoratorAttributeBase[]
            {new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png"),
            };

            return attrs_HARTOutputSettings1a_362016676_100385301_1_Progress_Image; 
        }

        /// <summary>
        /// Picture for the PV selector instance, 5_1_All_AssignPV.gif, with a visibility entry for
        /// that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs_HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignPV.gif"),

                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_PVSelector_1" }),
            };

            // Returns the three-entry array. As with every method here, nothing is stored between
            // calls.
            return attrs_HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image; 
        }
    }
}
