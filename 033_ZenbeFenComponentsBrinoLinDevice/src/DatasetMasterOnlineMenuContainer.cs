/*
 * Builds the metadata attribute arrays that describe seventeen online menu pages of a device
 * model, with one private static method per page. Each method allocates a new
 * DataObjectDecoratorAttributeBase array, fills it slot by slot, and returns it. The slots hold a
 * menu constraint, a menu style, a method-access setting, a value list naming the page's item-list
 * type, a label and a user-level validity rule. Sixteen pages use a constant value list. The
 * carrier temperature page instead uses a dynamic value list plus a dependency on a parameter
 * path, which grows its array to seven slots. All pages pass the same class member,
 * _String_Parameters_LocalUserLevel, to their validity rule, so their access rules differ only in
 * the number given alongside it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region Namespaces

    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;

    #endregion

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region Metadata Attributes Supporting Definitions

        /// <summary>
        /// Diagnostic list page. A new array is created on every call, so the result of one call
        /// shares no array with another, though the contents are identical each time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            // The length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            // The constraint attribute takes no arguments, so it carries no per-page data; every
            // page in this class puts it at index 0.
            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            // VerticalTab is used by nine pages: diagnostics, names, totalizer, damping,
            // calibration, calculated values, I/O module, display and predefined. The other eight
            // pages use VerticalSettingsTab.
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            // Standard access is set on all seventeen pages; no method here passes another
            // EnumMenuMethodAccess value.
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            // The page's entries come from the type named by typeof, so adding or removing an
            // entry means editing that type, not this array. Here the list is passed as a bare
            // type with no flags, unlike the dynamic list on the carrier temperature page.
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The resource key DiagnosticsList and the literal text Diagnostic list are separate
            // arguments; neither is derived from the other, so changing one leaves the other
            // untouched.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "6d4f1526-344b-4dce-0ff5-49c8b0a3c7e0", "Diagnostic list", "no description available");
            // The validity rule pairs the number 1 with _String_Parameters_LocalUserLevel. The
            // same member appears on every page, so only the number varies: 1 on most pages, 3 on
            // the I/O module and sensor module pages, and 4 on the names, calculated values,
            // predefined and settings pages.
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            // The array was created in this call, so a caller that replaces its entries affects no
            // later call.
            return returnAttrs;
        }

        /// <summary>
        /// Names page. It has the same six-slot layout as the diagnostic list page and differs only
        /// in its item-list type, its label and the user-level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            // Here the key and the literal text are both Names, whereas on most other pages the
            // key is a run-together form of the text.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "cfb8b0d0-edd8-f3df-c6d0-992a31241543", "Names", "no description available");
            // The number 4 is shared with the calculated values, predefined and sensor settings
            // pages.
            returnAttrs[5] = new UserLevelValidityAttribute
             (4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Totalizer page, using the common six-slot layout with VerticalTab and the user-level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // The literal text ends in a space and differs from the key TotalizerX; both are
            // passed exactly as written, so any comparison against the text must keep that space.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1cbbaea6-d7dd-f5cb-dfb2-00ddc0c19cbd", "Totalizer ", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Oscillation damping page, using the common six-slot layout with VerticalTab and the
        /// user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2e27383a-6907-00d0-9980-ee9a757d7aa1", "Oscillation damping", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Calibration page, with the same attribute values as the damping page apart from its
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "cdb4d6dd-de0a-02cc-cd73-dba39e823b30", "Calibration", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Calculated values page. Its item-list type and label differ from the names page, but its
        /// style, access and user-level number 4 are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            // The label key CalculatedValues does not repeat the method name; the two are
            // independent, so renaming the method does not change the label.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "231e1e41-2c65-d5d2-ddb2-23c2939675ab", "Calculated values", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Sensor settings page, the first method here to use VerticalSettingsTab; the user-level
        /// number is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            // Only this style argument sets the page apart from the VerticalTab pages; the other
            // five slots follow the common layout.
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "f8d3db08-1505-d0a4-a125-6b3b34083245", "Settings", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// I/O module page, the first method here whose user-level number is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // Unlike the other labels, the last text argument is not the placeholder no
            // description available but a page reference string, which is passed through as
            // written.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "cbae89cf-f2f4-d0b3-d2b0-04a49cf13e34", "I/O module", "Tooling Page #49.2");
            // The number 3 is shared only with the sensor module page at the end of this class.
            returnAttrs[5] = new UserLevelValidityAttribute
             (3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Partially filled pipe detection page, using VerticalSettingsTab and the user-level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // The key PartiallyFilledPipeDetection and its text do not repeat the method's
            // EmptyPipeDetection name; the label arguments alone carry them.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7b8c5b2f-3c3c-4433-3726-62340cf7e928", "Partially filled pipe detection", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Carrier pipe temperature page, the only method here whose array has seven slots. Slot 3
        /// holds a dynamic value list and slot 4 a dependency, which moves the label and validity
        /// rule to indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            // The length is seven because of the extra dependency attribute, so anything that
            // reads these arrays by fixed index finds the label at 5 here rather than 4.
            var returnAttrs = new DataObjectDecoratorAttributeBase[7];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            // The dynamic list takes the item-list type plus two bool arrays, each holding a
            // single false, instead of the bare type used by the constant lists.
            returnAttrs[3] = new DynamicEDDMenuValueListAttribute(
            typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList),
            new bool[] { 
					false}
            , new bool[] { 
					false}
            );
            // The dependency names a separate _GlobalDep type and the parameter path
            // Parameters.C4W_MeasCarrTubeTemp_1. The path is a plain string, so a renamed
            // parameter is not caught at compile time.
            returnAttrs[4] = new DependencyAttribute(
            typeof(Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), 
				"Parameters.C4W_MeasCarrTubeTemp_1"
            );
            returnAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "160a123d-3873-483c-5837-7032ad6d96b7", "Carrier pipe temperature", "no description available");
            // The validity rule sits at the last index, 6, and uses the same number 1 as most
            // pages.
            returnAttrs[6] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Display/operation page, using the common six-slot layout with VerticalTab and the
        /// user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            // The literal text contains a slash that the key DisplayOperation leaves out; the key
            // and the text are matched only by being passed together here.
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f82c0349-2259-381a-3872-02e3d6b389c7", "Display/operation", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Predefined page, the third VerticalTab page with the user-level number 4, alongside
        /// names and calculated values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "9ebed9e9-150e-f6dd-c189-de94911a2f3f", "Predefined", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Sensor adjustment page, using VerticalSettingsTab and the user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "361f1a47-75fc-fbe1-e3bb-d67b9c8ab584", "Sensor adjustment", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Event logbook page, using VerticalSettingsTab and the user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2ff81acb-cdb5-09ba-d7b6-27ce7d8f7fa2", "Event logbook", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Corrected volume flow calculation page, using VerticalSettingsTab and the user-level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "27040538-4224-3a1a-23fe-882a2d1003b1", "Corrected volume flow calculation", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Signal asymmetry page. It shares the 882679735 segment of its name with the carrier
        /// temperature method but uses a constant value list and six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3e3fd4ec-fb18-12df-c766-e2a8a281a08b", "Signal asymmetry", "no description available");
            returnAttrs[5] = new UserLevelValidityAttribute
             (1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            return returnAttrs;
        }

        /// <summary>
        /// Sensor module page, the last of the seventeen, using VerticalSettingsTab and the
        /// user-level number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            var returnAttrs = new DataObjectDecoratorAttributeBase[6];

            returnAttrs[0] = new EDDMenuConstraintAttribute
             ();
            returnAttrs[1] = new ConstantEDDMenuStyleAttribute
             (EnumMenuStyle.VerticalSettingsTab);
            returnAttrs[2] = new ConstantEDDMenuAccessAttribute
             (EnumMenuMethodAccess.Standard);
            returnAttrs[3] = new ConstantEDDMenuValueListAttribute
             (typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            returnAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "e9d2ea00-1508-c888-9787-e399af183026", "Sensor module", "no description available");
            // The number 3 matches the I/O module page, so these two pages share one access rule.
            returnAttrs[5] = new UserLevelValidityAttribute
             (3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);

            // Each of the seventeen methods ends the same way, returning the array it just filled
            // without further changes.
            return returnAttrs;
        }
        #endregion
    }
}
